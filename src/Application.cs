namespace LightSwitchApplication
{
    /// <summary>
    /// The server application. The runtime creates the one instance through ApplicationFactory at start-up.
    /// </summary>
    public sealed class Application : global::Microsoft.LightSwitch.Server.IServerApplication, global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>, global::Microsoft.LightSwitch.IModule
    {
        public Application(global::Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, global::Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
        {
            Current = this;
        }

        /// <summary>
        /// The application instance that the runtime started.
        /// </summary>
        public static global::LightSwitchApplication.Application Current { get; private set; }

        /// <summary>
        /// The signed-in user: the principal of the web request, else that of the thread.
        /// </summary>
        public global::System.Security.Principal.IIdentity User
        {
            get
            {
                return new global::Microsoft.LightSwitch.Framework.Server.ServerUser(global::Microsoft.LightSwitch.Internal.Security.SignedInPrincipal.Current);
            }
        }
    }
}
