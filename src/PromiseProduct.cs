namespace LightSwitchApplication
{
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class PromiseProduct : Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.PromiseProduct, global::LightSwitchApplication.PromiseProduct.DetailsClass>
    {
        /// <summary>
        /// This class provides the ability to construct entities of type PromiseProduct via the "new" keyword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public PromiseProduct() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public PromiseProduct(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PromiseProduct> entitySet) : 
                base(entitySet)
        {
            global::LightSwitchApplication.PromiseProduct.DetailsClass.Initialize(this);
        }

        #region Query Support
        /// <summary>
        /// Gets a reference to the LightSwitchApplication.Application class instance that contains this type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        /// <summary>
        /// Gets a reference to the LightSwitchApplication.DataWorkspace class instance that contains this type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public int Id
        {
            get
            {
                return global::LightSwitchApplication.PromiseProduct.DetailsClass.GetValue<int>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::LightSwitchApplication.PromiseProduct.DetailsClass.SetValue<int>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the RowVersion value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            get
            {
                return global::LightSwitchApplication.PromiseProduct.DetailsClass.GetValue<byte[]>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::LightSwitchApplication.PromiseProduct.DetailsClass.SetValue<byte[]>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ProductName value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public string ProductName
        {
            get
            {
                return global::LightSwitchApplication.PromiseProduct.DetailsClass.GetValue<string>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                global::LightSwitchApplication.PromiseProduct.DetailsClass.SetValue<string>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.ProductName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ProductPrice value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public decimal ProductPrice
        {
            get
            {
                return global::LightSwitchApplication.PromiseProduct.DetailsClass.GetValue<decimal>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.ProductPrice);
            }
            set
            {
                global::LightSwitchApplication.PromiseProduct.DetailsClass.SetValue<decimal>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.ProductPrice, value);
            }
        }
        
        /// <summary>
        /// Gets the PromiseOrderDetails value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.PromiseOrderDetail> PromiseOrderDetails
        {
            get
            {
                return global::LightSwitchApplication.PromiseProduct.DetailsClass.GetValue<global::LightSwitchApplication.PromiseOrderDetail>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.PromiseOrderDetails);
            }
        }
        
        /// <summary>
        /// Gets a Microsoft.LightSwitch.IDataServiceQueryable instance that represents the query to get PromiseOrderDetails value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.PromiseOrderDetail> PromiseOrderDetailsQuery
        {
            get
            {
                return global::LightSwitchApplication.PromiseProduct.DetailsClass.GetQuery<global::LightSwitchApplication.PromiseOrderDetail>(this, global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.PromiseOrderDetails);
            }
        }
        #endregion
        /// <summary>
        /// This class provides infrastructure members for the LightSwitchApplication.PromiseProduct and should not be used directly..
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseProduct.DetailsClass.IImplementation, LightSwitchApplication.PromiseProduct.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass>>
        {
            static DetailsClass()
            {
                object initializeEntry = global::LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.Id;
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass>.Entry __PromiseProductEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass>.Entry(__PromiseProduct_CreateNew, __PromiseProduct_Created, __PromiseProduct_AllowSaveWithErrors);
            #region Stubs
            private static global::LightSwitchApplication.PromiseProduct __PromiseProduct_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PromiseProduct> es)
            {
                return new global::LightSwitchApplication.PromiseProduct(es);
            }
            private static void __PromiseProduct_Created(global::LightSwitchApplication.PromiseProduct e)
            {
            }
            private static bool __PromiseProduct_AllowSaveWithErrors(global::LightSwitchApplication.PromiseProduct e)
            {
                return false;
            }
            #endregion
            /// <summary>
            /// Gets the Microsoft.LightSwitch.Details.Framework.EntityCommandSet&lt;LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass&gt; singleton that contains all commands.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            new public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Gets the Microsoft.LightSwitch.Details.Framework.EntityMethodSet&lt;LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass&gt; singleton that contains all methods.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            new public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Gets the Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet&lt;LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass&gt; singleton that contains all
            /// entity properties by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            new public LightSwitchApplication.PromiseProduct.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #region Storage fields
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, int>.Data _Id;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, byte[]>.Data _RowVersion;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, string>.Data _ProductName;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, decimal>.Data _ProductPrice;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Data _PromiseOrderDetails;
            #endregion
            /// <summary>
            /// This class is the container for all entity properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region Id Prototype
                #region Stub
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, int>.Data> c, LightSwitchApplication.PromiseProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                #endregion
                #region Computation
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.PromiseProduct e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _Id_Validate(global::LightSwitchApplication.PromiseProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                #endregion
                #region Set Implementation Value
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                #endregion
                #region OnValueChanged
                private static void _Id_OnValueChanged(global::LightSwitchApplication.PromiseProduct e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the Id entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                #endregion
                #region RowVersion Prototype
                #region Stub
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, byte[]>.Data> c, LightSwitchApplication.PromiseProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                #endregion
                #region Computation
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.PromiseProduct e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _RowVersion_Validate(global::LightSwitchApplication.PromiseProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                #endregion
                #region Set Implementation Value
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                #endregion
                #region OnValueChanged
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.PromiseProduct e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the RowVersion entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                #endregion
                #region ProductName Prototype
                #region Stub
                private static void _ProductName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, string>.Data> c, LightSwitchApplication.PromiseProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductName, sf);
                }
                #endregion
                #region Computation
                private static bool _ProductName_ComputeIsReadOnly(global::LightSwitchApplication.PromiseProduct e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _ProductName_Validate(global::LightSwitchApplication.PromiseProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static string _ProductName_GetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductName;
                }
                #endregion
                #region Set Implementation Value
                private static void _ProductName_SetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ProductName = v;
                }
                #endregion
                #region OnValueChanged
                private static void _ProductName_OnValueChanged(global::LightSwitchApplication.PromiseProduct e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the ProductName entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, string>.Entry ProductName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, string>.Entry("ProductName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, string>.Data>(_ProductName_Stub), _ProductName_ComputeIsReadOnly, _ProductName_Validate, _ProductName_GetImplementationValue, _ProductName_SetImplementationValue, _ProductName_OnValueChanged);
                #endregion
                #region ProductPrice Prototype
                #region Stub
                private static void _ProductPrice_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, decimal>.Data> c, LightSwitchApplication.PromiseProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductPrice, sf);
                }
                #endregion
                #region Computation
                private static bool _ProductPrice_ComputeIsReadOnly(global::LightSwitchApplication.PromiseProduct e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _ProductPrice_Validate(global::LightSwitchApplication.PromiseProduct e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static decimal _ProductPrice_GetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductPrice;
                }
                #endregion
                #region Set Implementation Value
                private static void _ProductPrice_SetImplementationValue(global::LightSwitchApplication.PromiseProduct.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.ProductPrice = v;
                }
                #endregion
                #region OnValueChanged
                private static void _ProductPrice_OnValueChanged(global::LightSwitchApplication.PromiseProduct e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the ProductPrice entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, decimal>.Entry ProductPrice = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, decimal>.Entry("ProductPrice", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, decimal>.Data>(_ProductPrice_Stub), _ProductPrice_ComputeIsReadOnly, _ProductPrice_Validate, _ProductPrice_GetImplementationValue, _ProductPrice_SetImplementationValue, _ProductPrice_OnValueChanged);
                #endregion
                #region PromiseOrderDetails Prototype
                #region Stub
                private static void _PromiseOrderDetails_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Data> c, LightSwitchApplication.PromiseProduct.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrderDetails, sf);
                }
                #endregion
                #region Get References
                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.PromiseOrderDetail> _PromiseOrderDetails_GetReferencedEntities(global::LightSwitchApplication.PromiseProduct.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.PromiseOrderDetail, global::LightSwitchApplication.PromiseOrderDetail.DetailsClass>(PromiseOrderDetails, ref d._PromiseOrderDetails);
                }
                #endregion
                #region Entity Set
                private static System.Collections.IEnumerable _PromiseOrderDetails_GetEntityCollection(global::LightSwitchApplication.PromiseProduct.DetailsClass d)
                {
                    return d.ImplementationEntity.PromiseOrderDetails;
                }
                #endregion
                /// <summary>
                /// Gets the PromiseOrderDetails entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Entry PromiseOrderDetails = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Entry("PromiseOrderDetails", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseProduct.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Data>(_PromiseOrderDetails_Stub), _PromiseOrderDetails_GetReferencedEntities, _PromiseOrderDetails_GetEntityCollection);
                #endregion
            }
            /// <summary>
            /// LightSwitchApplication.PromiseProduct.IImplementation defines the interface that must be implemented by the entity&apos;s implementation class.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets or sets the Id value.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the RowVersion value.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the ProductName value.
                /// </summary>
                string ProductName
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the ProductPrice value.
                /// </summary>
                decimal ProductPrice
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets the PromiseOrderDetails value.
                /// </summary>
                System.Collections.IEnumerable PromiseOrderDetails
                {
                    get;
                }
            }
            /// <summary>
            /// Provides access to the values of the entity&apos;s properties by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            new public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass>
            {
                /// <summary>
                /// Gets the Id entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, int>;
                    }
                }
                /// <summary>
                /// Gets the RowVersion entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, byte[]>;
                    }
                }
                /// <summary>
                /// Gets the ProductName entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, string> ProductName
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.ProductName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Gets the ProductPrice entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, decimal> ProductPrice
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.ProductPrice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, decimal>;
                    }
                }
                /// <summary>
                /// Gets the PromiseOrderDetails entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseOrderDetail> PromiseOrderDetails
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseProduct.DetailsClass.PropertySetProperties.PromiseOrderDetails) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseProduct, LightSwitchApplication.PromiseProduct.DetailsClass, LightSwitchApplication.PromiseOrderDetail>;
                    }
                }
            }
        }
    }
}
