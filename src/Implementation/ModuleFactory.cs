/*
 * Exports a shared module factory through MEF, tagged with the name LightSwitchServiceApplication,
 * that answers every module request with the application object that Application.Current returns
 * at call time.
 */
namespace LightSwitchApplication.Implementation
{
    
    
    /// <summary>
    /// A factory for getting the modules defined in the application.
    /// </summary>
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.IModuleFactory))]
    [global::Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchServiceApplication")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ModuleFactory : global::Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        public override global::Microsoft.LightSwitch.IModule GetModule(global::Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            // The moduleDefinition argument is not consulted, so every definition maps to the same
            // Application.Current instance.
            return global::LightSwitchApplication.Application.Current;
        }
    }
}
