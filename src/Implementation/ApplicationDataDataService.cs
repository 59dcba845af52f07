/*
 * Supplies the base data service with the ApplicationData service of a data workspace by casting
 * the workspace to the application's DataWorkspace type; a workspace of any other type makes the
 * cast throw.
 */
namespace LightSwitchApplication.Implementation
{
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ApplicationDataDataService : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<ApplicationData>
    {
        protected override global::Microsoft.LightSwitch.IDataService GetDataService(global::Microsoft.LightSwitch.IDataWorkspace dataWorkspace)
        {
            return ((global::LightSwitchApplication.DataWorkspace)(dataWorkspace)).ApplicationData;
        }
    }
}
