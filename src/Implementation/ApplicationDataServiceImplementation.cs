/*
 * Backs the ApplicationData data service with an Entity Framework object context and maps
 * requested types to the three concrete entity classes PromiseOrderDetail, PromiseOrders and
 * PromiseProduct. CreateObjectContext builds the context from the connection named _IntrinsicData
 * plus model metadata embedded in the running assembly. CreateObject and
 * CreateEntityImplementation each turn a requested type into a new instance of one of those
 * classes. OrdersForUser hands out the PromiseOrdersSet entity set as a query.
 */
namespace LightSwitchApplication.Implementation
{
    using System.Linq;
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ApplicationDataServiceImplementation : global::Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<ApplicationData>
    {
        public ApplicationDataServiceImplementation(global::Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Linq.IQueryable<global::LightSwitchApplication.Implementation.PromiseOrders> OrdersForUser()
        {
            // Returns the whole PromiseOrdersSet entity set unfiltered, as a query callers can
            // compose on rather than as materialized rows.
            return this.GetQuery<global::LightSwitchApplication.Implementation.PromiseOrders>("PromiseOrdersSet");
        }
        
        protected override object CreateObject(global::System.Type type)
        {
            // Matches on the exact Implementation types; any other type, including the
            // definition-side types of the same name, falls through to the base class.
            if ((type == typeof(global::LightSwitchApplication.Implementation.PromiseOrderDetail)))
            {
                return new global::LightSwitchApplication.Implementation.PromiseOrderDetail();
            }
            if ((type == typeof(global::LightSwitchApplication.Implementation.PromiseOrders)))
            {
                return new global::LightSwitchApplication.Implementation.PromiseOrders();
            }
            if ((type == typeof(global::LightSwitchApplication.Implementation.PromiseProduct)))
            {
                return new global::LightSwitchApplication.Implementation.PromiseProduct();
            }
            return base.CreateObject(type);
        }
        
        protected override ApplicationData CreateObjectContext()
        {
            string assemblyName = global::System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            return new ApplicationData(this.GetEntityConnectionString("_IntrinsicData", (("res://" 
                                + (assemblyName + "/ApplicationData.csdl|res://")) 
                                + (assemblyName + ("/ApplicationData.ssdl|res://" 
                                + (assemblyName + "/ApplicationData.msl")))), "System.Data.SqlClient", true));
        }
        
        protected override global::Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            // Keyed on the definition types in LightSwitchApplication, not the Implementation
            // types that CreateObject checks; an unmatched T yields null rather than deferring to
            // a base method.
            if ((typeof(T) == typeof(global::LightSwitchApplication.PromiseOrderDetail)))
            {
                return new global::LightSwitchApplication.Implementation.PromiseOrderDetail();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.PromiseOrders)))
            {
                return new global::LightSwitchApplication.Implementation.PromiseOrders();
            }
            if ((typeof(T) == typeof(global::LightSwitchApplication.PromiseProduct)))
            {
                return new global::LightSwitchApplication.Implementation.PromiseProduct();
            }
            return null;
        }
    }
}
