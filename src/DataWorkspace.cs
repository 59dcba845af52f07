/*
 * Gives one unit of work its ApplicationData service, created on first read by the data service
 * factory the host exports, and disposes that service along with the workspace.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The data services of one unit of work; each is created on first use.
    /// </summary>
    public sealed class DataWorkspace : global::Microsoft.LightSwitch.IDataWorkspace, global::System.IDisposable
    {
        private global::LightSwitchApplication.ApplicationData _ApplicationData;

        public global::LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                if (_ApplicationData == null)
                {
                    // Passing this workspace binds the service to it, and PromiseOrders entities
                    // later cast back through their data service to reach it.
                    _ApplicationData = global::Microsoft.LightSwitch.Server.ServerApplicationHost.GetExport<global::Microsoft.LightSwitch.Internal.IDataServiceFactory>().CreateDataService<global::LightSwitchApplication.ApplicationData>(this);
                }
                return _ApplicationData;
            }
        }

        public void Dispose()
        {
            // If ApplicationData was never read, no service was created and there is nothing to
            // dispose.
            if (_ApplicationData != null)
            {
                _ApplicationData.Dispose();
            }
        }
    }
}
