/*
 * Exposes three entity sets and seven query methods as a LightSwitch data service, and wires each
 * public member to a named, shared entry that the details framework looks up at run time. A call
 * such as PromiseProducts_Single(5) goes from ApplicationData to base.Details (a DetailsClass),
 * then to its typed MethodSet. MethodSet calls GetItem with a static Entry from
 * MethodSetProperties, and the call ends in CreateInvocation(5).Execute(). Entries are static and
 * shared by every instance, while each DetailsClass instance keeps its own private Data field per
 * member. The entry's static stub is the only route from the framework to that field, which it
 * passes by reference. OrdersForUser_PreprocessQuery narrows the order query to rows whose
 * UserName equals the signed-in user's name.
 */
namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Entity.Core.Objects;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Internal.Security;
    
    
    /// <summary>
    /// Represents the LightSwitch generated data service facade.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
    {
        
        /// <summary>
        /// Takes no arguments and sets no state of its own; everything per instance is held by the
        /// DetailsClass reached through base.Details, so nothing needs to happen here before the
        /// members below are used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public ApplicationData()
        {
        }
        
        /// <summary>
        /// Gets the data set for the 'PromiseOrderDetails' entity type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<PromiseOrderDetail> PromiseOrderDetails
        {
            // The getter holds no field of its own: each read asks the details framework for the
            // entity set registered under the PromiseOrderDetails entry, passing this service so
            // the set belongs to this instance.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            get
            {
                // The static GetValue is given both the service and the static entry; the entry is
                // shared by all services, so passing this is what makes the returned set specific
                // to the current ApplicationData.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<PromiseOrderDetail>(this, DetailsClass.PropertySetProperties.PromiseOrderDetails);
            }
        }
        
        /// <summary>
        /// Gets the data set for the 'PromiseOrdersSet' entity type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<PromiseOrders> PromiseOrdersSet
        {
            // Like the other set getters, it resolves the set through the PromiseOrdersSet entry
            // on every read instead of caching it, so it always reflects what the framework holds
            // for this instance.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            get
            {
                // Note the naming: the property and entry are PromiseOrdersSet while the entity
                // type is PromiseOrders; renaming either side must keep the entry name and the
                // property in step.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<PromiseOrders>(this, DetailsClass.PropertySetProperties.PromiseOrdersSet);
            }
        }
        
        /// <summary>
        /// Gets the data set for the 'PromiseProducts' entity type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<PromiseProduct> PromiseProducts
        {
            // Resolves the PromiseProduct set through the PromiseProducts entry; the type argument
            // to GetValue must match the entry's element type or the call does not compile.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            get
            {
                // Uses the same GetValue pattern as the other two sets, differing only in the
                // entity type and the entry passed.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<PromiseProduct>(this, DetailsClass.PropertySetProperties.PromiseProducts);
            }
        }
        
        /// <summary>
        /// Forwards the nullable Id unchanged, null included, to the PromiseOrderDetails_Single
        /// entry and returns whatever Execute yields; no checking or lookup happens in this class.
        /// </summary>
        public PromiseOrderDetail PromiseOrderDetails_Single(Nullable<int> Id)
        {
            // The chain reads the typed MethodSet, fetches the entry's method object, builds one
            // invocation carrying Id, and runs it at once; if GetItem's as-cast produced null,
            // this line would throw before any query ran.
            return base.Details.Methods.PromiseOrderDetails_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// In this class it differs from PromiseOrderDetails_Single only in which entry it runs;
        /// any difference in how a missing row is treated comes from that entry, not from the code
        /// here.
        /// </summary>
        public PromiseOrderDetail PromiseOrderDetails_SingleOrDefault(Nullable<int> Id)
        {
            return base.Details.Methods.PromiseOrderDetails_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Looks up one PromiseOrders row by Id through the PromiseOrdersSet_Single entry; Id is
        /// passed through as a Nullable&lt;int&gt; without defaulting or validation.
        /// </summary>
        public PromiseOrders PromiseOrdersSet_Single(Nullable<int> Id)
        {
            return base.Details.Methods.PromiseOrdersSet_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Runs the PromiseOrdersSet_SingleOrDefault entry with the given Id and returns its result
        /// directly to the caller.
        /// </summary>
        public PromiseOrders PromiseOrdersSet_SingleOrDefault(Nullable<int> Id)
        {
            return base.Details.Methods.PromiseOrdersSet_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Takes no parameters: the user filter is not an argument here but is applied from the
        /// signed-in identity, so callers cannot ask for another user's orders through this method.
        /// </summary>
        public IDataServiceQueryable<PromiseOrders> OrdersForUser()
        {
            // CreateInvocation is called with no arguments because the OrdersForUser entry is a
            // query method with no parameters; the result stays a queryable, so callers can
            // compose further operators before it is run.
            return base.Details.Methods.OrdersForUser.CreateInvocation().Execute();
        }
        
        /// <summary>
        /// The definition of OrdersForUser: keeps the orders of the signed-in user.
        /// </summary>
        private void OrdersForUser_PreprocessQuery(ref global::System.Linq.IQueryable<PromiseOrders> query)
        {
            // The name is read once into a local before the query is built, so the expression
            // compares UserName against this captured value instead of re-reading
            // Application.Current inside the predicate.
            string userName = global::LightSwitchApplication.Application.Current.User.Name;
            // Replaces the caller's query through the ref parameter rather than returning a new
            // one; for a user named "u1" the query becomes the original one plus the filter
            // UserName == "u1", so any earlier filters still apply and this one is added after
            // them.
            query = global::System.Linq.Queryable.Where(query, order => order.UserName == userName);
        }
        
        /// <summary>
        /// Forwards Id to the PromiseProducts_Single entry; like the other single-row methods it
        /// adds no behaviour beyond picking the entry.
        /// </summary>
        public PromiseProduct PromiseProducts_Single(Nullable<int> Id)
        {
            return base.Details.Methods.PromiseProducts_Single.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Same delegation as PromiseProducts_Single but through the
        /// PromiseProducts_SingleOrDefault entry, so the two can only behave differently where
        /// their entries are registered.
        /// </summary>
        public PromiseProduct PromiseProducts_SingleOrDefault(Nullable<int> Id)
        {
            return base.Details.Methods.PromiseProducts_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        /// <summary>
        /// Holds the per-instance state behind the service: one private Data field for each entity
        /// set and query method, plus typed MethodSet and PropertySet views and the two static
        /// entry tables that reach into those fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApplicationData.DetailsClass.PropertySet, LightSwitchApplication.ApplicationData.DetailsClass.MethodSet>
        {
            
            /// <summary>
            /// Backing storage for the PromiseOrderDetails set; it is private to DetailsClass and
            /// written only through the stub in PropertySetProperties, which passes it by ref to
            /// the framework callback.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Data _PromiseOrderDetails;
            
            /// <summary>
            /// Storage for the PromiseOrdersSet entity set, reached only by the
            /// _PromiseOrdersSet_Stub; renaming it requires changing that stub too.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data _PromiseOrdersSet;
            
            /// <summary>
            /// Storage for the PromiseProducts set; the field's generic arguments must match the
            /// entry's Data type exactly, since the stub hands it over as a ref of that type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Data _PromiseProducts;
            
            /// <summary>
            /// Per-instance data for the PromiseOrderDetails_Single scalar query, filled and read
            /// by the framework through _PromiseOrderDetails_Single_Stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Data _PromiseOrderDetails_Single;
            
            /// <summary>
            /// Per-instance data for PromiseOrderDetails_SingleOrDefault; it is a separate field
            /// from the _Single one, so the two queries never share state.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Data _PromiseOrderDetails_SingleOrDefault;
            
            /// <summary>
            /// Scalar-query storage for PromiseOrdersSet_Single, typed to PromiseOrders.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data _PromiseOrdersSet_Single;
            
            /// <summary>
            /// Scalar-query storage for PromiseOrdersSet_SingleOrDefault; its type matches the
            /// _Single field because both return a single PromiseOrders.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data _PromiseOrdersSet_SingleOrDefault;
            
            /// <summary>
            /// The one field built on CreateQueryMethod rather than CreateScalarQueryMethod,
            /// because OrdersForUser yields a queryable of many PromiseOrders instead of a single
            /// row.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data _OrdersForUser;
            
            /// <summary>
            /// Storage for PromiseProducts_Single, reached through _PromiseProducts_Single_Stub.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Data _PromiseProducts_Single;
            
            /// <summary>
            /// Storage for PromiseProducts_SingleOrDefault, the last of the seven query-method
            /// fields; each has exactly one matching stub below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Data _PromiseProducts_SingleOrDefault;
            
            /// <summary>
            /// Reading a static field of each nested table before any DetailsClass member is used
            /// makes sure MethodSetProperties and PropertySetProperties have run their field
            /// initializers, so their entries exist before any lookup.
            /// </summary>
            static DetailsClass()
            {
                // Touching one MethodSetProperties entry is enough, because reading any of its
                // static fields initializes all the static fields of that class together.
                global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry __PromiseOrderDetails_Single = MethodSetProperties.PromiseOrderDetails_Single;
                // Does the same for PropertySetProperties; the local is read only for this effect.
                global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry __PromiseOrderDetails = PropertySetProperties.PromiseOrderDetails;
            }
            
            /// <summary>
            /// No setup is needed: every backing field starts as its type's default and is filled
            /// only when the framework reaches it through a stub.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base Methods with the concrete MethodSet type, so callers such as
            /// ApplicationData can write Details.Methods.OrdersForUser without a cast; no cast
            /// appears here, so the base member already yields a MethodSet.
            /// </summary>
            public new LightSwitchApplication.ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gives the same typed view for properties, returning the base PropertySet so callers
            /// reach PromiseOrderDetails and the other sets by name.
            /// </summary>
            public new LightSwitchApplication.ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Typed access to the seven query methods: each property looks up the matching static
            /// entry and casts the stored item to its concrete method type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                
                /// <summary>
                /// Holds no state; every property reads its item from the base set on each call.
                /// </summary>
                public MethodSet()
                {
                }
                
                /// <summary>
                /// The as-cast returns null, not an exception, if the registered item has another
                /// type, so a mismatch only shows up when the caller dereferences the result.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail> PromiseOrderDetails_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.PromiseOrderDetails_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>;
                    }
                }
                
                /// <summary>
                /// Resolves the PromiseOrderDetails_SingleOrDefault entry; the type in the as-cast
                /// must match the entry's declared type for the result to be non-null.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail> PromiseOrderDetails_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.PromiseOrderDetails_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>;
                    }
                }
                
                /// <summary>
                /// Returns the method object for PromiseOrdersSet_Single, which
                /// ApplicationData.PromiseOrdersSet_Single invokes with an Id.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders> PromiseOrdersSet_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.PromiseOrdersSet_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>;
                    }
                }
                
                /// <summary>
                /// Returns the method object for PromiseOrdersSet_SingleOrDefault, typed to
                /// PromiseOrders.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders> PromiseOrdersSet_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.PromiseOrdersSet_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>;
                    }
                }
                
                /// <summary>
                /// The only property here typed as CreateQueryMethod; casting it to the scalar form
                /// would yield null through as.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders> OrdersForUser
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.OrdersForUser) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>;
                    }
                }
                
                /// <summary>
                /// Looks up the PromiseProducts_Single method through its entry in
                /// MethodSetProperties.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct> PromiseProducts_Single
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.PromiseProducts_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>;
                    }
                }
                
                /// <summary>
                /// Looks up the PromiseProducts_SingleOrDefault method; it and
                /// PromiseProducts_Single share a type but differ in which entry they read.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct> PromiseProducts_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(MethodSetProperties.PromiseProducts_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>;
                    }
                }
            }
            
            /// <summary>
            /// Typed access to the three entity-set properties, built the same way as MethodSet but
            /// over PropertySetProperties entries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
            {
                
                /// <summary>
                /// Holds no state; each lookup goes through the base GetItem.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Returns the property object for the PromiseOrderDetails set, cast with as so a
                /// type mismatch gives null.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail> PromiseOrderDetails
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.PromiseOrderDetails) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>;
                    }
                }
                
                /// <summary>
                /// Returns the property object for the PromiseOrdersSet set, whose element type is
                /// PromiseOrders.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders> PromiseOrdersSet
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.PromiseOrdersSet) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>;
                    }
                }
                
                /// <summary>
                /// Returns the property object for the PromiseProducts set.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct> PromiseProducts
                {
                    get
                    {
                        return base.GetItem(PropertySetProperties.PromiseProducts) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>;
                    }
                }
            }
            
            /// <summary>
            /// A static table of method entries: each pairs the name the framework resolves with a
            /// stub that reaches the matching private field on a given DetailsClass instance. Being
            /// nested, the stubs may read DetailsClass's private fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            internal class MethodSetProperties
            {
                
                /// <summary>
                /// The string name and the public field name are kept identical; the stub delegate
                /// is what ties this shared entry to per-instance storage.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry PromiseOrderDetails_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry("PromiseOrderDetails_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, PromiseOrderDetail>.Data>(_PromiseOrderDetails_Single_Stub));
                
                /// <summary>
                /// Receives the framework's callback c and an instance d, and passes d's private
                /// field by ref along with sf unchanged, so the framework can read or assign the
                /// field without reflection.
                /// </summary>
                private static void _PromiseOrderDetails_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    // Passing ref lets the callback replace the field itself, not just a copy.
                    c(d, ref d._PromiseOrderDetails_Single, sf);
                }
                
                /// <summary>
                /// Entry for PromiseOrderDetails_SingleOrDefault, built like the _Single entry but
                /// bound to its own stub and field.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry PromiseOrderDetails_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry("PromiseOrderDetails_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, PromiseOrderDetail>.Data>(_PromiseOrderDetails_SingleOrDefault_Stub));
                
                /// <summary>
                /// Forwards c, d and sf untouched, adding only the ref to d's
                /// _PromiseOrderDetails_SingleOrDefault.
                /// </summary>
                private static void _PromiseOrderDetails_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrderDetails_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Entry for PromiseOrdersSet_Single; the name string matches the public member of
                /// MethodSet that looks it up.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry PromiseOrdersSet_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry("PromiseOrdersSet_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, PromiseOrders>.Data>(_PromiseOrdersSet_Single_Stub));
                
                /// <summary>
                /// Points the callback at d._PromiseOrdersSet_Single by reference.
                /// </summary>
                private static void _PromiseOrdersSet_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrdersSet_Single, sf);
                }
                
                /// <summary>
                /// Entry for PromiseOrdersSet_SingleOrDefault, the fourth scalar entry.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry PromiseOrdersSet_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry("PromiseOrdersSet_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, PromiseOrders>.Data>(_PromiseOrdersSet_SingleOrDefault_Stub));
                
                /// <summary>
                /// Points the callback at d._PromiseOrdersSet_SingleOrDefault.
                /// </summary>
                private static void _PromiseOrdersSet_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrdersSet_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Entry for OrdersForUser, built on CreateQueryMethod so its stub and field match
                /// the queryable result type.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry OrdersForUser = new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry("OrdersForUser", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, PromiseOrders>.Data>(_OrdersForUser_Stub));
                
                /// <summary>
                /// Hands the callback a ref to d._OrdersForUser; a wrong field here would make the
                /// framework store this query's data in another member's slot.
                /// </summary>
                private static void _OrdersForUser_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._OrdersForUser, sf);
                }
                
                /// <summary>
                /// Entry for PromiseProducts_Single.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Entry PromiseProducts_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Entry("PromiseProducts_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, PromiseProduct>.Data>(_PromiseProducts_Single_Stub));
                
                /// <summary>
                /// Passes d._PromiseProducts_Single by reference to the callback.
                /// </summary>
                private static void _PromiseProducts_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseProducts_Single, sf);
                }
                
                /// <summary>
                /// Entry for PromiseProducts_SingleOrDefault, the last of the seven method entries.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Entry PromiseProducts_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Entry("PromiseProducts_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, PromiseProduct>.Data>(_PromiseProducts_SingleOrDefault_Stub));
                
                /// <summary>
                /// Passes d._PromiseProducts_SingleOrDefault by reference.
                /// </summary>
                private static void _PromiseProducts_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseProducts_SingleOrDefault, sf);
                }
            }
            
            /// <summary>
            /// Same scheme as MethodSetProperties, but for the three entity-set properties;
            /// ApplicationData's set getters pass these entries to GetValue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            internal class PropertySetProperties
            {
                
                /// <summary>
                /// The entry ApplicationData.PromiseOrderDetails hands to GetValue; its stub binds
                /// it to the _PromiseOrderDetails field.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry PromiseOrderDetails = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Entry("PromiseOrderDetails", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, PromiseOrderDetail>.Data>(_PromiseOrderDetails_Stub));
                
                /// <summary>
                /// Gives the callback by-ref access to d._PromiseOrderDetails.
                /// </summary>
                private static void _PromiseOrderDetails_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrderDetail>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrderDetails, sf);
                }
                
                /// <summary>
                /// The entry for the PromiseOrdersSet property, whose element type is
                /// PromiseOrders.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry PromiseOrdersSet = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Entry("PromiseOrdersSet", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, PromiseOrders>.Data>(_PromiseOrdersSet_Stub));
                
                /// <summary>
                /// Gives the callback by-ref access to d._PromiseOrdersSet.
                /// </summary>
                private static void _PromiseOrdersSet_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseOrders>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrdersSet, sf);
                }
                
                /// <summary>
                /// The entry for the PromiseProducts set, the last of the three set entries.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Entry PromiseProducts = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Entry("PromiseProducts", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, PromiseProduct>.Data>(_PromiseProducts_Stub));
                
                /// <summary>
                /// Gives the callback by-ref access to d._PromiseProducts, finishing the one-to-one
                /// map from entries to backing fields.
                /// </summary>
                private static void _PromiseProducts_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass, PromiseProduct>.Data> c, global::LightSwitchApplication.ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseProducts, sf);
                }
            }
        }
    }
}
