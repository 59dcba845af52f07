[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "PromiseOrderDetail_PromiseOrders", "PromiseOrders", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.PromiseOrders), "PromiseOrderDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.PromiseOrderDetail), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "PromiseOrderDetail_PromiseProduct", "PromiseProduct", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.PromiseProduct), "PromiseOrderDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.PromiseOrderDetail), true)]

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// This class represents a conceptual model defined by data interfaces that developers use for working with different type schemas and different data models uniformly.
    /// </summary>
    public class ApplicationData : System.Data.Entity.Core.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new ApplicationData object using the connection string found in the 'ApplicationData' section of the application configuration file.
        /// </summary>
        public ApplicationData() : 
                base("name=ApplicationData", "ApplicationData")
        {
        }
        
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(string connectionString) : 
                base(connectionString, "ApplicationData")
        {
        }
        
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "ApplicationData")
        {
        }

        #region Object sets
        /// <summary>
        /// There are no comments for PromiseOrderDetails in the entity model.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<PromiseOrderDetail> PromiseOrderDetails
        {
            get
            {
                // The object set is created on first access and cached, so later reads return the
                // same instance.
                if (_PromiseOrderDetails == null)
                {
                    // This name must match an entity set in the "ApplicationData" container. A
                    // wrong name fails only at run time, not at compile time.
                    _PromiseOrderDetails = base.CreateObjectSet<PromiseOrderDetail>("PromiseOrderDetails");
                }
                return _PromiseOrderDetails;
            }
        }
        /// <summary>
        /// This stays null until the PromiseOrderDetails getter is first read.
        /// </summary>
        private global::System.Data.Entity.Core.Objects.ObjectSet<PromiseOrderDetail> _PromiseOrderDetails;

        /// <summary>
        /// There are no comments for PromiseOrdersSet in the entity model.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<PromiseOrders> PromiseOrdersSet
        {
            get
            {
                if (_PromiseOrdersSet == null)
                {
                    _PromiseOrdersSet = base.CreateObjectSet<PromiseOrders>("PromiseOrdersSet");
                }
                return _PromiseOrdersSet;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<PromiseOrders> _PromiseOrdersSet;

        /// <summary>
        /// There are no comments for PromiseProducts in the entity model.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<PromiseProduct> PromiseProducts
        {
            get
            {
                if (_PromiseProducts == null)
                {
                    _PromiseProducts = base.CreateObjectSet<PromiseProduct>("PromiseProducts");
                }
                return _PromiseProducts;
            }
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<PromiseProduct> _PromiseProducts;

        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the PromiseOrderDetails EntitySet. Consider using the PromiseOrderDetails.Add method.
        /// </summary>
        public void AddToPromiseOrderDetails(PromiseOrderDetail promiseOrderDetail)
        {
            // This only marks the object as added in this context. Nothing reaches the database
            // until SaveChanges runs.
            base.AddObject("PromiseOrderDetails", promiseOrderDetail);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PromiseOrdersSet EntitySet. Consider using the PromiseOrdersSet.Add method.
        /// </summary>
        public void AddToPromiseOrdersSet(PromiseOrders promiseOrders)
        {
            // The set name here is "PromiseOrdersSet", not the type name "PromiseOrders". It has
            // to match the name used by the PromiseOrdersSet getter, or the object is attached to
            // a different or unknown set.
            base.AddObject("PromiseOrdersSet", promiseOrders);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the PromiseProducts EntitySet. Consider using the PromiseProducts.Add method.
        /// </summary>
        public void AddToPromiseProducts(PromiseProduct promiseProduct)
        {
            // The set name must stay equal to the one used by the PromiseProducts getter.
            base.AddObject("PromiseProducts", promiseProduct);
        }

        #endregion
    }
}
