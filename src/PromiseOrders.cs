namespace LightSwitchApplication
{
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    public sealed class PromiseOrders : Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.PromiseOrders, global::LightSwitchApplication.PromiseOrders.DetailsClass>
    {
        /// <summary>
        /// This class provides the ability to construct entities of type PromiseOrders via the "new" keyword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public PromiseOrders() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public PromiseOrders(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PromiseOrders> entitySet) : 
                base(entitySet)
        {
            global::LightSwitchApplication.PromiseOrders.DetailsClass.Initialize(this);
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
                return global::LightSwitchApplication.PromiseOrders.DetailsClass.GetValue<int>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::LightSwitchApplication.PromiseOrders.DetailsClass.SetValue<int>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.Id, value);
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
                return global::LightSwitchApplication.PromiseOrders.DetailsClass.GetValue<byte[]>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                global::LightSwitchApplication.PromiseOrders.DetailsClass.SetValue<byte[]>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the OrderDate value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public System.DateTime OrderDate
        {
            get
            {
                return global::LightSwitchApplication.PromiseOrders.DetailsClass.GetValue<System.DateTime>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                global::LightSwitchApplication.PromiseOrders.DetailsClass.SetValue<System.DateTime>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the UserName value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        public string UserName
        {
            get
            {
                return global::LightSwitchApplication.PromiseOrders.DetailsClass.GetValue<string>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.UserName);
            }
            set
            {
                global::LightSwitchApplication.PromiseOrders.DetailsClass.SetValue<string>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.UserName, value);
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
                return global::LightSwitchApplication.PromiseOrders.DetailsClass.GetValue<global::LightSwitchApplication.PromiseOrderDetail>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.PromiseOrderDetails);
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
                return global::LightSwitchApplication.PromiseOrders.DetailsClass.GetQuery<global::LightSwitchApplication.PromiseOrderDetail>(this, global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.PromiseOrderDetails);
            }
        }
        #endregion
        /// <summary>
        /// This class provides infrastructure members for the LightSwitchApplication.PromiseOrders and should not be used directly..
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrders.DetailsClass.IImplementation, LightSwitchApplication.PromiseOrders.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass>>
        {
            static DetailsClass()
            {
                object initializeEntry = global::LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.Id;
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass>.Entry __PromiseOrdersEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass>.Entry(__PromiseOrders_CreateNew, __PromiseOrders_Created, __PromiseOrders_AllowSaveWithErrors);
            #region Stubs
            private static global::LightSwitchApplication.PromiseOrders __PromiseOrders_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.PromiseOrders> es)
            {
                return new global::LightSwitchApplication.PromiseOrders(es);
            }
            private static void __PromiseOrders_Created(global::LightSwitchApplication.PromiseOrders e)
            {
            }
            private static bool __PromiseOrders_AllowSaveWithErrors(global::LightSwitchApplication.PromiseOrders e)
            {
                return false;
            }
            #endregion
            /// <summary>
            /// Gets the Microsoft.LightSwitch.Details.Framework.EntityCommandSet&lt;LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass&gt; singleton that contains all commands.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            new public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            /// <summary>
            /// Gets the Microsoft.LightSwitch.Details.Framework.EntityMethodSet&lt;LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass&gt; singleton that contains all methods.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            new public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            /// <summary>
            /// Gets the Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet&lt;LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass&gt; singleton that contains all
            /// entity properties by name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            new public LightSwitchApplication.PromiseOrders.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #region Storage fields
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, int>.Data _Id;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, byte[]>.Data _RowVersion;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, System.DateTime>.Data _OrderDate;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, string>.Data _UserName;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Data _PromiseOrderDetails;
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
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, int>.Data> c, LightSwitchApplication.PromiseOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }
                #endregion
                #region Computation
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.PromiseOrders e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _Id_Validate(global::LightSwitchApplication.PromiseOrders e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                #endregion
                #region Set Implementation Value
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                #endregion
                #region OnValueChanged
                private static void _Id_OnValueChanged(global::LightSwitchApplication.PromiseOrders e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the Id entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                #endregion
                #region RowVersion Prototype
                #region Stub
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, byte[]>.Data> c, LightSwitchApplication.PromiseOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                #endregion
                #region Computation
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.PromiseOrders e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _RowVersion_Validate(global::LightSwitchApplication.PromiseOrders e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                #endregion
                #region Set Implementation Value
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                #endregion
                #region OnValueChanged
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.PromiseOrders e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the RowVersion entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);
                #endregion
                #region OrderDate Prototype
                #region Stub
                private static void _OrderDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, System.DateTime>.Data> c, LightSwitchApplication.PromiseOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }
                #endregion
                #region Computation
                private static bool _OrderDate_ComputeIsReadOnly(global::LightSwitchApplication.PromiseOrders e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _OrderDate_Validate(global::LightSwitchApplication.PromiseOrders e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static System.DateTime _OrderDate_GetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }
                #endregion
                #region Set Implementation Value
                private static void _OrderDate_SetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d, System.DateTime v)
                {
                    d.ImplementationEntity.OrderDate = v;
                }
                #endregion
                #region OnValueChanged
                private static void _OrderDate_OnValueChanged(global::LightSwitchApplication.PromiseOrders e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the OrderDate entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, System.DateTime>.Entry OrderDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, System.DateTime>.Entry("OrderDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, System.DateTime>.Data>(_OrderDate_Stub), _OrderDate_ComputeIsReadOnly, _OrderDate_Validate, _OrderDate_GetImplementationValue, _OrderDate_SetImplementationValue, _OrderDate_OnValueChanged);
                #endregion
                #region UserName Prototype
                #region Stub
                private static void _UserName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, string>.Data> c, LightSwitchApplication.PromiseOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._UserName, sf);
                }
                #endregion
                #region Computation
                private static bool _UserName_ComputeIsReadOnly(global::LightSwitchApplication.PromiseOrders e)
                {
                    return false;
                }
                #endregion
                #region Validation
                private static void _UserName_Validate(global::LightSwitchApplication.PromiseOrders e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                #endregion
                #region Get Implementation Value
                private static string _UserName_GetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d)
                {
                    return d.ImplementationEntity.UserName;
                }
                #endregion
                #region Set Implementation Value
                private static void _UserName_SetImplementationValue(global::LightSwitchApplication.PromiseOrders.DetailsClass d, string v)
                {
                    d.ImplementationEntity.UserName = v;
                }
                #endregion
                #region OnValueChanged
                private static void _UserName_OnValueChanged(global::LightSwitchApplication.PromiseOrders e)
                {
                }
                #endregion
                /// <summary>
                /// Gets the UserName entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, string>.Entry UserName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, string>.Entry("UserName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, string>.Data>(_UserName_Stub), _UserName_ComputeIsReadOnly, _UserName_Validate, _UserName_GetImplementationValue, _UserName_SetImplementationValue, _UserName_OnValueChanged);
                #endregion
                #region PromiseOrderDetails Prototype
                #region Stub
                private static void _PromiseOrderDetails_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Data> c, LightSwitchApplication.PromiseOrders.DetailsClass d, object sf)
                {
                    c(d, ref d._PromiseOrderDetails, sf);
                }
                #endregion
                #region Get References
                private static System.Collections.Generic.IEnumerable<global::LightSwitchApplication.PromiseOrderDetail> _PromiseOrderDetails_GetReferencedEntities(global::LightSwitchApplication.PromiseOrders.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.PromiseOrderDetail, global::LightSwitchApplication.PromiseOrderDetail.DetailsClass>(PromiseOrderDetails, ref d._PromiseOrderDetails);
                }
                #endregion
                #region Entity Set
                private static System.Collections.IEnumerable _PromiseOrderDetails_GetEntityCollection(global::LightSwitchApplication.PromiseOrders.DetailsClass d)
                {
                    return d.ImplementationEntity.PromiseOrderDetails;
                }
                #endregion
                /// <summary>
                /// Gets the PromiseOrderDetails entity property.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Entry PromiseOrderDetails = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Entry("PromiseOrderDetails", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.PromiseOrders.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrderDetail>.Data>(_PromiseOrderDetails_Stub), _PromiseOrderDetails_GetReferencedEntities, _PromiseOrderDetails_GetEntityCollection);
                #endregion
            }
            /// <summary>
            /// LightSwitchApplication.PromiseOrders.IImplementation defines the interface that must be implemented by the entity&apos;s implementation class.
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
                /// Gets or sets the OrderDate value.
                /// </summary>
                System.DateTime OrderDate
                {
                    get;
                    set;
                }
                /// <summary>
                /// Gets or sets the UserName value.
                /// </summary>
                string UserName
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
            new public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass>
            {
                /// <summary>
                /// Gets the Id entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, int>;
                    }
                }
                /// <summary>
                /// Gets the RowVersion entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, byte[]>;
                    }
                }
                /// <summary>
                /// Gets the OrderDate entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, System.DateTime> OrderDate
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.OrderDate) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, System.DateTime>;
                    }
                }
                /// <summary>
                /// Gets the UserName entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, string> UserName
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.UserName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Gets the PromiseOrderDetails entity property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrderDetail> PromiseOrderDetails
                {
                    get
                    {
                        return GetItem(LightSwitchApplication.PromiseOrders.DetailsClass.PropertySetProperties.PromiseOrderDetails) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.PromiseOrders, LightSwitchApplication.PromiseOrders.DetailsClass, LightSwitchApplication.PromiseOrderDetail>;
                    }
                }
            }
        }
    }
}
