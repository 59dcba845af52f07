namespace LightSwitchApplication.Implementation
{
    
    
    /// <summary>
    /// The factory for creating data services.
    /// </summary>
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class __DataServiceFactory : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        /// <summary>
        /// Only ApplicationData is created here; other types go to the base factory.
        /// </summary>
        protected override global::Microsoft.LightSwitch.IDataService CreateDataService(global::System.Type dataServiceType)
        {
            if ((dataServiceType == typeof(global::LightSwitchApplication.ApplicationData)))
            {
                return new global::LightSwitchApplication.ApplicationData();
            }
            return base.CreateDataService(dataServiceType);
        }
        
        /// <summary>
        /// Pairs ApplicationData with its Entity Framework implementation; other services
        /// fall back to the base.
        /// </summary>
        protected override global::Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if ((typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationData)))
            {
                return new global::LightSwitchApplication.Implementation.ApplicationDataServiceImplementation(((global::Microsoft.LightSwitch.IDataService)(dataService)));
            }
            return base.CreateDataServiceImplementation(dataService);
        }
    }
}
