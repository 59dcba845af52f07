/*
 * Entity Framework entity for an order header holding an order date and a user name, with a
 * collection of PromiseOrderDetail lines on the other end of the PromiseOrderDetail_PromiseOrders
 * association. Each scalar setter reports the change to the Entity Framework change tracker, and
 * the OnPropertyChanged override passes the same property name on to the framework host once
 * Initialize has supplied one. The details collection is read through the relationship manager,
 * and an explicit interface member hands it out as a plain IEnumerable.
 */
namespace LightSwitchApplication.Implementation
{
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="PromiseOrders")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class PromiseOrders : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::LightSwitchApplication.PromiseOrders.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing fields touched only by the property accessors, so each write goes through the
        /// change reporting in the setters.
        /// </summary>
        private int _Id;
        private byte[] _RowVersion;
        private System.DateTime _OrderDate;
        private string _UserName;
        
        /// <summary>
        /// Create a new PromiseOrders object.
        /// </summary>
        public static PromiseOrders CreatePromiseOrders(int id, byte[] rowVersion, System.DateTime orderDate, string userName)
        {
            // Sets each value through its property, so the result carries reported changes but no
            // host until Initialize is called.
            PromiseOrders promiseOrders = new PromiseOrders();
            promiseOrders.Id = id;
            promiseOrders.RowVersion = rowVersion;
            promiseOrders.OrderDate = orderDate;
            promiseOrders.UserName = userName;
            return promiseOrders;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // An equal key is ignored without notification; any other value is reported as a
                // change of Id.
                if ((value != this._Id))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                // Reports a change on every assignment, even of the same array.
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                // Any DateTime is accepted, including default(DateTime); its Kind is stored as
                // given.
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                // Stores the string as given, with no trimming, null or length check in this
                // class.
                this.ReportPropertyChanging("UserName");
                this._UserName = value;
                this.ReportPropertyChanged("UserName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "PromiseOrderDetail_PromiseOrders", "PromiseOrderDetail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.PromiseOrderDetail> PromiseOrderDetails
        {
            get
            {
                // Looks up the collection by association name and the PromiseOrderDetail role, the
                // opposite end from the PromiseOrders role used by PromiseOrderDetail's navigation
                // properties.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.PromiseOrderDetail>("LightSwitchApplication.PromiseOrderDetail_PromiseOrders", "PromiseOrderDetail");
            }
            set
            {
                // Null is ignored; a non-null collection is attached with
                // InitializeRelatedCollection under the same association and role names.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.PromiseOrderDetail>("LightSwitchApplication.PromiseOrderDetail_PromiseOrders", "PromiseOrderDetail", value);
                }
            }
        }
        
        /// <summary>
        /// Exposes the same EntityCollection to the nested IImplementation interface of
        /// LightSwitchApplication.PromiseOrders as a non-generic IEnumerable; it has no setter, so
        /// the interface cannot replace the collection.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.PromiseOrders.DetailsClass.IImplementation.PromiseOrderDetails
        {
            get
            {
                return this.PromiseOrderDetails;
            }
        }
        
        /// <summary>
        /// Null until Initialize runs; while null, OnPropertyChanged skips the host relay.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Overwrites any earlier host without checking; null detaches the relay.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Base handling runs first, then the host receives the same name; for example, setting
        /// UserName reaches the host as UserName after Entity Framework's PropertyChanged event.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host = this.__host;
            if ((host != null))
            {
                host.RaisePropertyChanged(propertyName);
            }
        }
    }
}
