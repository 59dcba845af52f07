/*
 * Exported through MEF as a shared server application factory, it builds the application object
 * from the supplied definition and dispatcher, and builds a fresh server context on request.
 */
namespace LightSwitchApplication.Implementation
{

    /// <summary>
    /// A factory to create the application logic.
    /// </summary>
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory))]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ApplicationFactory : global::Microsoft.LightSwitch.ServerGenerated.Implementation.ServerApplicationFactory
    {
        protected override global::Microsoft.LightSwitch.Server.IServerApplication CreateApplication(global::Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, global::Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher)
        {
            // Hands both arguments straight to the Application constructor; the factory keeps no
            // reference to the result.
            return new global::LightSwitchApplication.Application(applicationDefinition, logicDispatcher);
        }
        
        public override global::Microsoft.LightSwitch.Server.IServerApplicationContext CreateContext()
        {
            // Each call creates a new context; no instance is cached or reused by the factory.
            return new global::LightSwitchApplication.ServerApplicationContext();
        }
    }
}
