// Stand-in for the LightSwitch runtime's details layer (Microsoft.LightSwitch.Details.*): the entries that the
// generated entity and data service classes declare, and what they do on the server: property values go to
// and from the entity's implementation object, navigation reads the related rows into the workspace, and
// queries run the implementation's query and then the data service's definition of it. Not the real runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>An entry of a generated details class: a name, and a stub that reaches its field on a details instance.</summary>
    public abstract class DetailsEntry
    {
        protected DetailsEntry(string name)
        {
            Name = name;
        }

        internal string Name { get; }

        internal abstract object GetItem(object details);
    }

    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry where TData : class, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        protected DetailsEntry(string name, DetailsStub<TDetails, TData> stub) : base(name)
        {
            this.stub = stub;
        }

        /// <summary>The entry's data on the details instance, made on first use.</summary>
        internal TData GetData(TDetails details)
        {
            TData result = null;
            stub((TDetails d, ref TData data, object state) => result = data ?? (data = CreateData(d)), details, null);
            return result;
        }

        protected virtual TData CreateData(TDetails details)
        {
            return new TData();
        }

        internal override object GetItem(object details)
        {
            return GetData((TDetails)details);
        }
    }

    public abstract class DetailsItemSet
    {
        internal object Details;

        protected object GetItem(DetailsEntry entry)
        {
            return entry.GetItem(Details);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsItemSet
    {
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsItemSet
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsItemSet
    {
    }

    /// <summary>An entity's details; the host of its implementation object.</summary>
    public abstract class EntityDetails : IEntityImplementationHost
    {
        /// <summary>Set while an entity is made over an implementation object read from the store.</summary>
        [ThreadStatic]
        internal static IEntityImplementation LoadedImplementation;

        private static readonly Dictionary<Tuple<Type, string>, Action<EntityDetails>> Refreshes = new Dictionary<Tuple<Type, string>, Action<EntityDetails>>();

        internal IEntityImplementation Implementation;

        internal abstract object EntityObject { get; }

        internal static void RegisterRefresh(Type detailsType, string propertyName, Action<EntityDetails> refresh)
        {
            Refreshes[Tuple.Create(detailsType, propertyName)] = refresh;
        }

        void IEntityImplementationHost.RaisePropertyChanged(string propertyName)
        {
            Action<EntityDetails> refresh;
            if (Refreshes.TryGetValue(Tuple.Create(GetType(), propertyName), out refresh))
            {
                refresh(this);
            }
            RaiseEntityPropertyChanged(propertyName);
        }

        internal abstract void RaiseEntityPropertyChanged(string propertyName);
    }

    public abstract class EntityDetails<TEntity, TDetails> : EntityDetails
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entry;
        private TEntity entity;

        public EntitySet<TEntity> EntitySet { get; private set; }

        internal override object EntityObject
        {
            get { return entity; }
        }

        private DataServiceDetails DataService
        {
            get { return EntitySet.Details.DataService.Details; }
        }

        internal void Bind(TEntity entity, EntitySet<TEntity> entitySet)
        {
            this.entity = entity;
            EntitySet = entitySet;
        }

        internal override void RaiseEntityPropertyChanged(string propertyName)
        {
            entity.RaisePropertyChanged(propertyName);
        }

        /// <summary>Joins a new entity to its implementation: the one read from the store, else a new one added to the workspace.</summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = entity.Details;
            IEntityImplementation implementation = LoadedImplementation;
            if (implementation == null)
            {
                implementation = details.DataService.Implementation.CreateEntityImplementation<TEntity>();
                details.DataService.Implementation.AddEntity(details.EntitySet.Name, implementation);
            }
            details.Implementation = implementation;
            implementation.Initialize(details);
            if (LoadedImplementation == null)
            {
                entry.Created(entity);
            }
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry property)
        {
            return property.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry property, T value)
        {
            property.SetImplementationValue(entity.Details, value);
            property.OnValueChanged(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry property)
        {
            return property.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry property, T value)
        {
            property.SetImplementationValue(entity.Details, value);
            property.OnValueChanged(entity);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry property)
        {
            return new EntityCollection<T>(property.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry property)
        {
            return new DataServiceQueryable<T>(Deferred(() => property.GetReferencedEntities(entity.Details)));
        }

        private static IEnumerable<T> Deferred<T>(Func<IEnumerable<T>> source)
        {
            foreach (T item in source())
            {
                yield return item;
            }
        }

        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry property, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            EntitySet<TRelated> set = DataService.GetEntitySet<TRelated>();
            set.Load();
            return property.GetEntityCollection((TDetails)this).Cast<IEntityImplementation>().Select(set.Wrap).ToList();
        }

        public TRelated GetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry property, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            EntitySet<TRelated> set = DataService.GetEntitySet<TRelated>();
            IEntityImplementation implementation = property.GetCoreImplementationValue((TDetails)this);
            if (implementation == null)
            {
                set.Load();
                implementation = property.GetCoreImplementationValue((TDetails)this);
            }
            if (data == null || data.Implementation != implementation)
            {
                data = new EntityReferenceProperty<TEntity, TDetails, TRelated>.Data { Implementation = implementation, Value = set.Wrap(implementation) };
            }
            return data.Value;
        }

        public void RefreshNavigationProperty<TRelated>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry property, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data)
        {
            data = null;
        }

        public sealed class Entry
        {
            internal readonly Action<TEntity> Created;

            /// <summary>
            /// The allowSaveWithErrors argument is ignored in this stub, unlike LightSwitch, which
            /// consults it when validation errors would otherwise block a save.
            /// </summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                Created = created;
                EntitySet<TEntity>.CreateNew = createNew;
                entry = this;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : class, new()
        where TMethodSet : class, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { Details = this }); }
        }

        public TCommandSet Commands
        {
            get { return commands ?? (commands = new TCommandSet()); }
        }

        public TMethodSet Methods
        {
            get { return methods ?? (methods = new TMethodSet()); }
        }

        public void SetImplementationValue<TRelated, TRelatedDetails>(EntityReferenceProperty<TEntity, TDetails, TRelated>.Entry property, ref EntityReferenceProperty<TEntity, TDetails, TRelated>.Data data, Action<TImplementation, IEntityImplementation> setImplementation, TRelated value)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            setImplementation(ImplementationEntity, value == null ? null : value.Details.Implementation);
            data = null;
        }
    }

    /// <summary>A data service's details: its workspace, its implementation, and its entity sets and queries.</summary>
    public abstract class DataServiceDetails
    {
        /// <summary>The entity set entries, by details type and entity type.</summary>
        internal static readonly Dictionary<Tuple<Type, Type>, DetailsEntry> EntitySetEntries = new Dictionary<Tuple<Type, Type>, DetailsEntry>();

        internal IDataService DataService;
        internal IDataServiceImplementation Implementation;

        public IDataWorkspace DataWorkspace { get; private set; }

        internal void Bind(IDataWorkspace dataWorkspace, IDataServiceImplementation implementation)
        {
            DataWorkspace = dataWorkspace;
            Implementation = implementation;
        }

        internal abstract EntitySet<T> GetEntitySet<T>();

        /// <summary>
        /// Runs a query by name: the implementation's method of that name, else (X_Single, X_SingleOrDefault)
        /// the row of the entity's set with the given key; then the data service's Name_PreprocessQuery, if any.
        /// </summary>
        internal IQueryable<T> Query<T>(string queryName, object[] parameters)
        {
            EntitySet<T> set = GetEntitySet<T>();
            MethodInfo method = Implementation.GetType().GetMethod(queryName);
            IEnumerable<IEntityImplementation> rows = method != null
                ? ((IEnumerable)method.Invoke(Implementation, parameters)).Cast<IEntityImplementation>()
                : set.Load().Where(row => Equals(Implementation.GetKey(row), parameters[0]));
            IQueryable<T> query = rows.Select(set.Wrap).AsQueryable();
            MethodInfo preprocess = DataService.GetType().GetMethod(queryName + "_PreprocessQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (preprocess != null)
            {
                object[] arguments = parameters.Concat(new object[] { query }).ToArray();
                preprocess.Invoke(DataService, arguments);
                query = (IQueryable<T>)arguments[arguments.Length - 1];
            }
            return query;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : DataServiceDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        public static EntitySet<T> GetValue<T>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry property)
        {
            return property.GetData(dataService.Details).EntitySet;
        }

        internal override EntitySet<T> GetEntitySet<T>()
        {
            DetailsEntry property = EntitySetEntries[Tuple.Create(typeof(TDetails), typeof(T))];
            return ((DataServiceEntitySetProperty<TDataService, TDetails, T>.Entry)property).GetData((TDetails)this).EntitySet;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return properties ?? (properties = new TPropertySet { Details = this }); }
        }

        public TMethodSet Methods
        {
            get { return methods ?? (methods = new TMethodSet { Details = this }); }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using Microsoft.LightSwitch.Details.Framework.Base;

    public sealed class EntitySetDetails
    {
        internal EntitySetDetails(IDataService dataService)
        {
            DataService = dataService;
        }

        public IDataService DataService { get; }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public abstract class EntityStorageProperty<TEntity, TDetails, T>
    {
        public sealed class Data : EntityStorageProperty<TEntity, TDetails, T>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, T> GetImplementationValue;
            internal readonly Action<TDetails, T> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// The computeIsReadOnly and validate arguments are ignored in this stub, so no
            /// read-only rule or property validation runs here, unlike the LightSwitch runtime,
            /// which applies an entity's validation rules before it saves changes.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
            }
        }
    }

    public abstract class EntityReferenceProperty<TEntity, TDetails, T>
    {
        public sealed class Data : EntityReferenceProperty<TEntity, TDetails, T>
        {
            internal Internal.IEntityImplementation Implementation;
            internal T Value;
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, Internal.IEntityImplementation> GetCoreImplementationValue;
            internal readonly Func<TDetails, T> GetImplementationValue;
            internal readonly Action<TDetails, T> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// As for storage properties, computeIsReadOnly and validate are ignored in this stub,
            /// unlike LightSwitch, which runs validation on reference properties too; only the
            /// refresh callback is kept, registered under the details type and property name.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, Internal.IEntityImplementation> getCoreImplementationValue, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, stub)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
                GetImplementationValue = getImplementationValue;
                SetImplementationValue = setImplementationValue;
                OnValueChanged = onValueChanged;
                EntityDetails.RegisterRefresh(typeof(TDetails), name, details => refresh((TDetails)(object)details));
            }
        }
    }

    public abstract class EntityCollectionProperty<TEntity, TDetails, T>
    {
        public sealed class Data : EntityCollectionProperty<TEntity, TDetails, T>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<T>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<T>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }
        }
    }

    public abstract class DataServiceEntitySetProperty<TDataService, TDetails, T>
    {
        internal EntitySet<T> EntitySet;

        public sealed class Data : DataServiceEntitySetProperty<TDataService, TDetails, T>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
                DataServiceDetails.EntitySetEntries[Tuple.Create(typeof(TDetails), typeof(T))] = this;
            }

            protected override Data CreateData(TDetails details)
            {
                return new Data { EntitySet = new EntitySet<T>(((DataServiceDetails)(object)details).DataService, Name) };
            }
        }
    }

    /// <summary>One call of a query method.</summary>
    public sealed class QueryInvocation<TResult>
    {
        private readonly Func<TResult> execute;

        internal QueryInvocation(Func<TResult> execute)
        {
            this.execute = execute;
        }

        public TResult Execute()
        {
            return execute();
        }
    }

    /// <summary>A query method that gives one entity: X_Single throws when no row matches, X_SingleOrDefault gives null.</summary>
    public abstract class CreateScalarQueryMethod<TDataService, TDetails, T>
    {
        internal DataServiceDetails Details;
        internal string Name;

        public QueryInvocation<T> CreateInvocation(params object[] parameters)
        {
            return new QueryInvocation<T>(() =>
            {
                IQueryable<T> query = Details.Query<T>(Name, parameters);
                return Name.EndsWith("OrDefault", StringComparison.Ordinal) ? query.SingleOrDefault() : query.Single();
            });
        }

        public sealed class Data : CreateScalarQueryMethod<TDataService, TDetails, T>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            protected override Data CreateData(TDetails details)
            {
                return new Data { Details = (DataServiceDetails)(object)details, Name = Name };
            }
        }
    }

    /// <summary>A query method that gives a query the caller can narrow further.</summary>
    public abstract class CreateQueryMethod<TDataService, TDetails, T>
    {
        internal DataServiceDetails Details;
        internal string Name;

        public QueryInvocation<IDataServiceQueryable<T>> CreateInvocation(params object[] parameters)
        {
            return new QueryInvocation<IDataServiceQueryable<T>>(() => new DataServiceQueryable<T>(Details.Query<T>(Name, parameters)));
        }

        public sealed class Data : CreateQueryMethod<TDataService, TDetails, T>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            protected override Data CreateData(TDetails details)
            {
                return new Data { Details = (DataServiceDetails)(object)details, Name = Name };
            }
        }
    }
}
