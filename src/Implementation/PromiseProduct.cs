/*
 * Entity Framework entity for a product with a name and a decimal price, sitting at the single end
 * of the PromiseOrderDetail_PromiseProduct association so that many PromiseOrderDetail lines can
 * refer to it. Each scalar setter reports the change to the Entity Framework change tracker, whose
 * OnPropertyChanged callback is overridden to relay the property name to the framework host once
 * Initialize has supplied one. The lines that use the product are read as a collection through the
 * relationship manager, and an explicit interface member offers the same collection as a plain
 * IEnumerable.
 */
namespace LightSwitchApplication.Implementation
{

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="PromiseProduct")]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class PromiseProduct : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::LightSwitchApplication.PromiseProduct.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        /// <summary>
        /// Backing fields, written only through the setters so that no change escapes notification.
        /// </summary>
        private int _Id;
        private byte[] _RowVersion;
        private string _ProductName;
        private decimal _ProductPrice;
        
        /// <summary>
        /// Create a new PromiseProduct object.
        /// </summary>
        public static PromiseProduct CreatePromiseProduct(int id, byte[] rowVersion, string productName, decimal productPrice)
        {
            // Fills each property through its setter; the new instance has no host, so these
            // changes reach only Entity Framework.
            PromiseProduct promiseProduct = new PromiseProduct();
            promiseProduct.Id = id;
            promiseProduct.RowVersion = rowVersion;
            promiseProduct.ProductName = productName;
            promiseProduct.ProductPrice = productPrice;
            return promiseProduct;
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
                // Only the key compares before writing; assigning the current Id is a no-op with
                // no notification.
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
                // No equality test here: every assignment, even of the same array, is reported.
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
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                // Stores the name exactly as passed, with no trimming, null or length check in
                // this class.
                this.ReportPropertyChanging("ProductName");
                this._ProductName = value;
                this.ReportPropertyChanged("ProductName");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProductPrice
        {
            get
            {
                return this._ProductPrice;
            }
            set
            {
                // The decimal is stored exactly as passed, scale included; for example 9.990m and
                // 9.99m compare equal but keep their own scale, and zero or negative prices are
                // not rejected here.
                this.ReportPropertyChanging("ProductPrice");
                this._ProductPrice = value;
                this.ReportPropertyChanged("ProductPrice");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "PromiseOrderDetail_PromiseProduct", "PromiseOrderDetail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.PromiseOrderDetail> PromiseOrderDetails
        {
            get
            {
                // Reads the lines linked to this product via the PromiseOrderDetail role of
                // PromiseOrderDetail_PromiseProduct, the opposite end from
                // PromiseOrderDetail.PromiseProduct.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.PromiseOrderDetail>("LightSwitchApplication.PromiseOrderDetail_PromiseProduct", "PromiseOrderDetail");
            }
            set
            {
                // A null collection is ignored; otherwise InitializeRelatedCollection attaches the
                // given one under the same association and role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.PromiseOrderDetail>("LightSwitchApplication.PromiseOrderDetail_PromiseProduct", "PromiseOrderDetail", value);
                }
            }
        }
        
        /// <summary>
        /// Read-only IEnumerable view for the nested IImplementation interface of
        /// LightSwitchApplication.PromiseProduct; it returns the same EntityCollection, not a copy.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.PromiseProduct.DetailsClass.IImplementation.PromiseOrderDetails
        {
            get
            {
                return this.PromiseOrderDetails;
            }
        }
        
        /// <summary>
        /// Null until Initialize; every host relay in this class checks it first.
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
        /// Replaces any previous host unconditionally; passing null turns the relay off.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Entity Framework's base handling runs before the host is told; a ProductPrice
        /// assignment, for instance, reaches the host as ProductPrice.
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
