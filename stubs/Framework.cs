// Stand-in for the LightSwitch runtime's public entity and data service bases (Microsoft.LightSwitch.Framework.*):
// entity objects over their implementations, entity sets, collections and queries. Not the real runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>
    /// Queries here run in memory as LINQ to Objects over rows already read, so string tests are
    /// case-sensitive, whereas a query on SQL Server under its default collation is not.
    /// </summary>
    public sealed class EntitySet<T>
    {
        /// <summary>The entity's CreateNew entry, set when its details class registers it.</summary>
        internal static Func<EntitySet<T>, T> CreateNew;

        static EntitySet()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).BaseType.GetGenericArguments()[1].TypeHandle);
        }

        internal EntitySet(IDataService dataService, string name)
        {
            Details = new EntitySetDetails(dataService);
            Name = name;
        }

        public EntitySetDetails Details { get; }

        internal string Name { get; }

        public T AddNew()
        {
            return CreateNew(this);
        }

        /// <summary>Reads the set's rows into the workspace.</summary>
        internal IEnumerable<IEntityImplementation> Load()
        {
            return Details.DataService.Details.Implementation.Read(Name, typeof(T)).ToList();
        }

        /// <summary>The entity of an implementation object: the one that hosts it, else a new one over it.</summary>
        internal T Wrap(IEntityImplementation implementation)
        {
            if (implementation == null)
            {
                return default(T);
            }
            EntityDetails host = implementation.Host as EntityDetails;
            if (host != null)
            {
                return (T)host.EntityObject;
            }
            EntityDetails.LoadedImplementation = implementation;
            try
            {
                return CreateNew(this);
            }
            finally
            {
                EntityDetails.LoadedImplementation = null;
            }
        }
    }

    public sealed class EntityCollection<T> : IEnumerable<T>
    {
        private readonly IEnumerable<T> entities;

        internal EntityCollection(IEnumerable<T> entities)
        {
            this.entities = entities;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A query over the workspace that runs when it is enumerated.</summary>
    internal sealed class DataServiceQueryable<T> : IDataServiceQueryable<T>
    {
        private readonly IQueryable<T> query;

        internal DataServiceQueryable(IEnumerable<T> source)
        {
            query = source.AsQueryable();
        }

        public Type ElementType { get { return query.ElementType; } }

        public Expression Expression { get { return query.Expression; } }

        public IQueryProvider Provider { get { return query.Provider; } }

        public IEnumerator<T> GetEnumerator()
        {
            return query.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    public abstract class EntityObject<TEntity, TDetails> : INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            Details = new TDetails();
            Details.Bind((TEntity)this, entitySet);
        }

        public TDetails Details { get; }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Marks the entity for deletion at the next save.</summary>
        public void Delete()
        {
            Details.EntitySet.Details.DataService.Details.Implementation.DeleteEntity(Details.Implementation);
        }
    }

    public abstract class DataService<TDataService, TDetails> : IDataService, IDisposable
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        protected DataService()
        {
            Details = new TDetails();
            Details.DataService = this;
        }

        public TDetails Details { get; }

        DataServiceDetails IDataService.Details
        {
            get { return Details; }
        }

        public void SaveChanges()
        {
            Details.Implementation.SaveChanges();
        }

        public void Dispose()
        {
            Details.Implementation.Dispose();
        }
    }
}
