/*
 * Entity Framework entity for an order line that links one PromiseOrders row and one
 * PromiseProduct row with a quantity, and relays its changes to a framework host object. Scalar
 * setters report changes to the Entity Framework change tracker, whose OnPropertyChanged callback
 * is overridden to forward each property name to the host; the two integer link properties also
 * raise the name of the matching navigation property. Navigation properties read and write through
 * the relationship manager by association and role name. The host is null until Initialize is
 * called, and until then only the Entity Framework side hears of changes.
 */
namespace LightSwitchApplication.Implementation
{
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="PromiseOrderDetail")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class PromiseOrderDetail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::LightSwitchApplication.PromiseOrderDetail.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing fields read and written only through the properties below, so every change
        /// passes through ReportPropertyChanging and ReportPropertyChanged.
        /// </summary>
        private int _Id;
        private byte[] _RowVersion;
        private int _ProductQuantity;
        private int _PromiseOrderDetail_PromiseOrders;
        private int _PromiseOrderDetail_PromiseProduct;
        
        /// <summary>
        /// Create a new PromiseOrderDetail object.
        /// </summary>
        public static PromiseOrderDetail CreatePromiseOrderDetail(int id, byte[] rowVersion, int productQuantity, int promiseOrderDetail_PromiseOrders, int promiseOrderDetail_PromiseProduct)
        {
            // Builds a detached instance by going through each property setter, so the change
            // notifications fire in argument order; no host is attached yet, so only the Entity
            // Framework side receives them.
            PromiseOrderDetail promiseOrderDetail = new PromiseOrderDetail();
            promiseOrderDetail.Id = id;
            promiseOrderDetail.RowVersion = rowVersion;
            promiseOrderDetail.ProductQuantity = productQuantity;
            promiseOrderDetail.PromiseOrderDetail_PromiseOrders = promiseOrderDetail_PromiseOrders;
            promiseOrderDetail.PromiseOrderDetail_PromiseProduct = promiseOrderDetail_PromiseProduct;
            return promiseOrderDetail;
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
                // Only the key setter skips equal values; assigning the current Id raises no
                // notification, while the other setters below report even when the value is
                // unchanged.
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
                // No equality check here: assigning the same array still reports a change for
                // RowVersion.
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
        public int ProductQuantity
        {
            get
            {
                return this._ProductQuantity;
            }
            set
            {
                // Accepts any int, including zero and negatives; no range is enforced in this
                // class.
                this.ReportPropertyChanging("ProductQuantity");
                this._ProductQuantity = value;
                this.ReportPropertyChanged("ProductQuantity");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PromiseOrderDetail_PromiseOrders
        {
            get
            {
                return this._PromiseOrderDetail_PromiseOrders;
            }
            set
            {
                // One assignment produces, in order: Changing and Changed for
                // PromiseOrderDetail_PromiseOrders, that name relayed to the host by
                // OnPropertyChanged, then PromiseOrders raised through
                // OnPromiseOrderDetail_PromiseOrdersChanged, so listeners bound to the navigation
                // property also refresh.
                this.ReportPropertyChanging("PromiseOrderDetail_PromiseOrders");
                this._PromiseOrderDetail_PromiseOrders = value;
                this.ReportPropertyChanged("PromiseOrderDetail_PromiseOrders");
                this.OnPromiseOrderDetail_PromiseOrdersChanged();
            }
        }
        
        /// <summary>
        /// Raises the navigation property name on the host only, not on the Entity Framework side;
        /// with no host attached the call does nothing.
        /// </summary>
        private void OnPromiseOrderDetail_PromiseOrdersChanged()
        {
            global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host = this.__host;
            if ((host != null))
            {
                host.RaisePropertyChanged("PromiseOrders");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PromiseOrderDetail_PromiseProduct
        {
            get
            {
                return this._PromiseOrderDetail_PromiseProduct;
            }
            set
            {
                // Same sequence as the order link: the scalar name goes to the change tracker and
                // the host, then PromiseProduct is raised on the host.
                this.ReportPropertyChanging("PromiseOrderDetail_PromiseProduct");
                this._PromiseOrderDetail_PromiseProduct = value;
                this.ReportPropertyChanged("PromiseOrderDetail_PromiseProduct");
                this.OnPromiseOrderDetail_PromiseProductChanged();
            }
        }
        
        /// <summary>
        /// Mirror of OnPromiseOrderDetail_PromiseOrdersChanged for the product side; a null host
        /// skips the notification.
        /// </summary>
        private void OnPromiseOrderDetail_PromiseProductChanged()
        {
            global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host = this.__host;
            if ((host != null))
            {
                host.RaisePropertyChanged("PromiseProduct");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "PromiseOrderDetail_PromiseOrders", "PromiseOrders")]
        public global::LightSwitchApplication.Implementation.PromiseOrders PromiseOrders
        {
            get
            {
                // Resolves the related order through the relationship manager by association name
                // and target role; both strings have to agree with the association and role
                // declared on the attribute above.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.PromiseOrders>("LightSwitchApplication.PromiseOrderDetail_PromiseOrders", "PromiseOrders").Value;
            }
            // Assigning goes through the EntityReference's Value; unlike the IImplementation
            // setter further down, this setter raises nothing on the host itself.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.PromiseOrders>("LightSwitchApplication.PromiseOrderDetail_PromiseOrders", "PromiseOrders").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.PromiseOrders> PromiseOrdersReference
        {
            get
            {
                // Exposes the EntityReference object itself, for callers that need to load or
                // inspect the link rather than just the related entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.PromiseOrders>("LightSwitchApplication.PromiseOrderDetail_PromiseOrders", "PromiseOrders");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place; a
                // non-null one is attached with InitializeRelatedReference under the same
                // association and role names.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.PromiseOrders>("LightSwitchApplication.PromiseOrderDetail_PromiseOrders", "PromiseOrders", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "PromiseOrderDetail_PromiseProduct", "PromiseProduct")]
        public global::LightSwitchApplication.Implementation.PromiseProduct PromiseProduct
        {
            get
            {
                // Same lookup as PromiseOrders, against the PromiseOrderDetail_PromiseProduct
                // association and the PromiseProduct role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.PromiseProduct>("LightSwitchApplication.PromiseOrderDetail_PromiseProduct", "PromiseProduct").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.PromiseProduct>("LightSwitchApplication.PromiseOrderDetail_PromiseProduct", "PromiseProduct").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.PromiseProduct> PromiseProductReference
        {
            get
            {
                // Returns the EntityReference for the product link; the setter below likewise
                // drops null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.PromiseProduct>("LightSwitchApplication.PromiseOrderDetail_PromiseProduct", "PromiseProduct");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.PromiseProduct>("LightSwitchApplication.PromiseOrderDetail_PromiseProduct", "PromiseProduct", value);
                }
            }
        }
        
        /// <summary>
        /// Implements PromiseOrders for the nested IImplementation interface of
        /// LightSwitchApplication.PromiseOrderDetail, typed as IEntityImplementation rather than
        /// the concrete class.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.PromiseOrderDetail.DetailsClass.IImplementation.PromiseOrders
        {
            get
            {
                return this.PromiseOrders;
            }
            set
            {
                // The cast throws InvalidCastException if value is an IEntityImplementation of
                // another class; a null value passes the cast and is assigned as is.
                this.PromiseOrders = ((global::LightSwitchApplication.Implementation.PromiseOrders)(value));
                // Raised explicitly here, so a caller using the interface is told of the
                // navigation change even though the public setter raises nothing on the host.
                global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host = this.__host;
                if ((host != null))
                {
                    host.RaisePropertyChanged("PromiseOrders");
                }
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.PromiseOrderDetail.DetailsClass.IImplementation.PromiseProduct
        {
            get
            {
                return this.PromiseProduct;
            }
            set
            {
                // Same cast rule as the order setter: only the concrete PromiseProduct
                // implementation or null is accepted.
                this.PromiseProduct = ((global::LightSwitchApplication.Implementation.PromiseProduct)(value));
                global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host = this.__host;
                if ((host != null))
                {
                    host.RaisePropertyChanged("PromiseProduct");
                }
            }
        }
        
        /// <summary>
        /// Set only by Initialize; every relay to the host checks it for null first, so an entity
        /// used before Initialize notifies only the Entity Framework side.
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
        /// Stores the host with no checks; a second call replaces the first host, and passing null
        /// stops further relays.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Calls the base first, so Entity Framework's own PropertyChanged listeners hear of the
        /// change before the host, which then receives the same property name.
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
