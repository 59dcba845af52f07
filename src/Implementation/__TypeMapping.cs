/*
 * Exported through MEF as a shared type mapping provider that translates each of the three entity
 * definition types in LightSwitchApplication into the concrete Entity Framework class of the same
 * name in the Implementation namespace.
 */
namespace LightSwitchApplication.Implementation
{
    
    
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType)
        {
            // Compares by exact Type identity, so a subclass of a definition type does not match.
            if ((typeof(global::LightSwitchApplication.PromiseOrderDetail) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.PromiseOrderDetail);
            }
            if ((typeof(global::LightSwitchApplication.PromiseOrders) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.PromiseOrders);
            }
            if ((typeof(global::LightSwitchApplication.PromiseProduct) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.PromiseProduct);
            }
            // Any other type, including the Implementation classes themselves, yields null.
            return null;
        }
    }
}
