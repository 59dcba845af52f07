namespace LightSwitchApplication
{
    /// <summary>
    /// The context of server code: the application and a data workspace of its own. Dispose it when done.
    /// </summary>
    public sealed class ServerApplicationContext : global::Microsoft.LightSwitch.Server.IServerApplicationContext
    {
        internal ServerApplicationContext()
        {
            DataWorkspace = new global::LightSwitchApplication.DataWorkspace();
        }

        /// <summary>
        /// A new context, made by the application's exported factory.
        /// </summary>
        public static global::LightSwitchApplication.ServerApplicationContext CreateContext()
        {
            return (global::LightSwitchApplication.ServerApplicationContext)global::Microsoft.LightSwitch.Server.ServerApplicationHost.GetExport<global::Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory>().CreateContext();
        }

        public global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        public global::LightSwitchApplication.DataWorkspace DataWorkspace { get; private set; }

        public void Dispose()
        {
            DataWorkspace.Dispose();
        }
    }
}
