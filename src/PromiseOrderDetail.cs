using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
 
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class PromiseOrderDetail : Microsoft.LightSwitch.Framework.Base.EntityObject<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public PromiseOrderDetail() : 
                this(default(Microsoft.LightSwitch.Framework.EntitySet<PromiseOrderDetail>))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public PromiseOrderDetail(Microsoft.LightSwitch.Framework.EntitySet<PromiseOrderDetail> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)((this.Details.EntitySet.Details.DataService.Details.DataWorkspace)));
            }
        }
        
        /// <summary>Gets or sets the value of the Id property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Int32 Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.GetValue<System.Int32>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.SetValue<System.Int32>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>Gets or sets the value of the RowVersion property.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.GetValue<System.Byte[]>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.SetValue<System.Byte[]>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>Gets or sets the value of the ProductQuantity property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Int32 ProductQuantity
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.GetValue<System.Int32>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.ProductQuantity);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.SetValue<System.Int32>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.ProductQuantity, value);
            }
        }
        
        /// <summary>Gets or sets the value of the PromiseOrders property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public global::LightSwitchApplication.PromiseOrders PromiseOrders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.GetValue<global::LightSwitchApplication.PromiseOrders>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.PromiseOrders);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.SetValue<global::LightSwitchApplication.PromiseOrders>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.PromiseOrders, value);
            }
        }
        
        /// <summary>Gets or sets the value of the PromiseProduct property.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public global::LightSwitchApplication.PromiseProduct PromiseProduct
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.GetValue<global::LightSwitchApplication.PromiseProduct>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.PromiseProduct);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.SetValue<global::LightSwitchApplication.PromiseProduct>(this, PromiseOrderDetail.DetailsClass.PropertySetProperties.PromiseProduct, value);
            }
        }
        
        /// <summary>Provides details about the PromiseOrderDetail entity.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, PromiseOrderDetail.DetailsClass.IImplementation, PromiseOrderDetail.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.Entry __PromiseOrderDetailEntry;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Byte[]>.Data _RowVersion;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Data _ProductQuantity;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseOrders>.Data _PromiseOrders;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseProduct>.Data _PromiseProduct;
            
            static DetailsClass()
            {
                __PromiseOrderDetailEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>.Entry(__PromiseOrderDetail_CreateNew, __PromiseOrderDetail_Created, __PromiseOrderDetail_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Entry _idProp = PromiseOrderDetail.DetailsClass.PropertySetProperties.Id;
            }
            
            private static PromiseOrderDetail __PromiseOrderDetail_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<PromiseOrderDetail> es)
            {
                return new PromiseOrderDetail(es);
            }
            
            private static void __PromiseOrderDetail_Created(PromiseOrderDetail e)
            {
            }
            
            private static bool __PromiseOrderDetail_AllowSaveWithErrors(PromiseOrderDetail e)
            {
                return false;
            }
            
            /// <summary>Initializes a new instance of the DetailsClass class.</summary>
            public DetailsClass()
            {
            }
            
            /// <summary>Gets an object that provides access to the commands that are available for the PromiseOrderDetail entity.</summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<PromiseOrderDetail, PromiseOrderDetail.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>Gets an object that provides access to the methods that are available for the PromiseOrderDetail entity.</summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<PromiseOrderDetail, PromiseOrderDetail.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>Gets an object that provides access to the properties that are available for the PromiseOrderDetail entity.</summary>
            public new PromiseOrderDetail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>Provides direct access to the entity members.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<PromiseOrderDetail, PromiseOrderDetail.DetailsClass>
            {
                /// <summary>Initializes a new instance of the PropertySet class.</summary>
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>)(this.GetItem(PromiseOrderDetail.DetailsClass.PropertySetProperties.Id)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Byte[]>)(this.GetItem(PromiseOrderDetail.DetailsClass.PropertySetProperties.RowVersion)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32> ProductQuantity
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>)(this.GetItem(PromiseOrderDetail.DetailsClass.PropertySetProperties.ProductQuantity)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseOrders> PromiseOrders
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseOrders>)(this.GetItem(PromiseOrderDetail.DetailsClass.PropertySetProperties.PromiseOrders)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseProduct> PromiseProduct
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseProduct>)(this.GetItem(PromiseOrderDetail.DetailsClass.PropertySetProperties.PromiseProduct)));
                    }
                }
            }
            
            /// <summary>Internal holder for property descriptors.</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class PropertySetProperties
            {
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Data> c, PromiseOrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                
                private static bool _Id_ComputeIsReadOnly(PromiseOrderDetail e)
                {
                    return false;
                }
                
                private static void _Id_Validate(PromiseOrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _Id_GetImplementationValue(PromiseOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(PromiseOrderDetail.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                private static void _Id_OnValueChanged(PromiseOrderDetail e)
                {
                }
                
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Byte[]>.Data> c, PromiseOrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                private static bool _RowVersion_ComputeIsReadOnly(PromiseOrderDetail e)
                {
                    return false;
                }
                
                private static void _RowVersion_Validate(PromiseOrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Byte[] _RowVersion_GetImplementationValue(PromiseOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                private static void _RowVersion_SetImplementationValue(PromiseOrderDetail.DetailsClass d, System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                private static void _RowVersion_OnValueChanged(PromiseOrderDetail e)
                {
                }
                
                private static void _ProductQuantity_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Data> c, PromiseOrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductQuantity, sf);
                }
                
                private static bool _ProductQuantity_ComputeIsReadOnly(PromiseOrderDetail e)
                {
                    return false;
                }
                
                private static void _ProductQuantity_Validate(PromiseOrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static System.Int32 _ProductQuantity_GetImplementationValue(PromiseOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductQuantity;
                }
                
                private static void _ProductQuantity_SetImplementationValue(PromiseOrderDetail.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.ProductQuantity = v;
                }
                
                private static void _ProductQuantity_OnValueChanged(PromiseOrderDetail e)
                {
                }
                
                private static void _PromiseOrders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseOrders>.Data> c, PromiseOrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrders, sf);
                }
                
                private static bool _PromiseOrders_ComputeIsReadOnly(PromiseOrderDetail e)
                {
                    return false;
                }
                
                private static void _PromiseOrders_Validate(PromiseOrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _PromiseOrders_GetCoreImplementationValue(PromiseOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.PromiseOrders;
                }
                
                private static global::LightSwitchApplication.PromiseOrders _PromiseOrders_GetImplementationValue(PromiseOrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.PromiseOrders, global::LightSwitchApplication.PromiseOrders.DetailsClass>(PromiseOrders, ref d._PromiseOrders);
                }
                
                private static void _PromiseOrders_SetImplementationValue(PromiseOrderDetail.DetailsClass d, global::LightSwitchApplication.PromiseOrders v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.PromiseOrders, global::LightSwitchApplication.PromiseOrders.DetailsClass>(PromiseOrders, ref d._PromiseOrders, (PromiseOrderDetail.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.PromiseOrders = ev, v);
                }
                
                private static void _PromiseOrders_Refresh(PromiseOrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.PromiseOrders>(PromiseOrders, ref d._PromiseOrders);
                }
                
                private static void _PromiseOrders_OnValueChanged(PromiseOrderDetail e)
                {
                }
                
                private static void _PromiseProduct_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseProduct>.Data> c, PromiseOrderDetail.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseProduct, sf);
                }
                
                private static bool _PromiseProduct_ComputeIsReadOnly(PromiseOrderDetail e)
                {
                    return false;
                }
                
                private static void _PromiseProduct_Validate(PromiseOrderDetail e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _PromiseProduct_GetCoreImplementationValue(PromiseOrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.PromiseProduct;
                }
                
                private static global::LightSwitchApplication.PromiseProduct _PromiseProduct_GetImplementationValue(PromiseOrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.PromiseProduct, global::LightSwitchApplication.PromiseProduct.DetailsClass>(PromiseProduct, ref d._PromiseProduct);
                }
                
                private static void _PromiseProduct_SetImplementationValue(PromiseOrderDetail.DetailsClass d, global::LightSwitchApplication.PromiseProduct v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.PromiseProduct, global::LightSwitchApplication.PromiseProduct.DetailsClass>(PromiseProduct, ref d._PromiseProduct, (PromiseOrderDetail.DetailsClass.IImplementation i, Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.PromiseProduct = ev, v);
                }
                
                private static void _PromiseProduct_Refresh(PromiseOrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.PromiseProduct>(PromiseProduct, ref d._PromiseProduct);
                }
                
                private static void _PromiseProduct_OnValueChanged(PromiseOrderDetail e)
                {
                }
                
                /// <summary>Initializes a new instance of the PropertySetProperties class.</summary>
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Entry ProductQuantity = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Entry("ProductQuantity", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, System.Int32>.Data>(_ProductQuantity_Stub), _ProductQuantity_ComputeIsReadOnly, _ProductQuantity_Validate, _ProductQuantity_GetImplementationValue, _ProductQuantity_SetImplementationValue, _ProductQuantity_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseOrders>.Entry PromiseOrders = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseOrders>.Entry("PromiseOrders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseOrders>.Data>(_PromiseOrders_Stub), _PromiseOrders_ComputeIsReadOnly, _PromiseOrders_Validate, _PromiseOrders_GetCoreImplementationValue, _PromiseOrders_GetImplementationValue, _PromiseOrders_SetImplementationValue, _PromiseOrders_Refresh, _PromiseOrders_OnValueChanged);
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseProduct>.Entry PromiseProduct = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseProduct>.Entry("PromiseProduct", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<PromiseOrderDetail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<PromiseOrderDetail, PromiseOrderDetail.DetailsClass, global::LightSwitchApplication.PromiseProduct>.Data>(_PromiseProduct_Stub), _PromiseProduct_ComputeIsReadOnly, _PromiseProduct_Validate, _PromiseProduct_GetCoreImplementationValue, _PromiseProduct_GetImplementationValue, _PromiseProduct_SetImplementationValue, _PromiseProduct_Refresh, _PromiseProduct_OnValueChanged);
            }
            
            /// <summary>An interface representing the data for the PromiseOrderDetail entity.</summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>The value of the Id property in the data source. The Id property represents the primary key.</summary>
                System.Int32 Id
                {
                    get;
                    set;
                }
                
                /// <summary>The value of the RowVersion property in the data source. The RowVersion property represents the concurrency token.</summary>
                System.Byte[] RowVersion
                {
                    get;
                    set;
                }
                
                /// <summary>The value of the ProductQuantity property in the data source.</summary>
                System.Int32 ProductQuantity
                {
                    get;
                    set;
                }
                
                /// <summary>The value of the PromiseOrders property in the data source.</summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation PromiseOrders
                {
                    get;
                    set;
                }
                
                /// <summary>The value of the PromiseProduct property in the data source.</summary>
                Microsoft.LightSwitch.Internal.IEntityImplementation PromiseProduct
                {
                    get;
                    set;
                }
            }
        }
    }
}
