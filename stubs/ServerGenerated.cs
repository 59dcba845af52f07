// Stand-in for the LightSwitch server runtime's start-up and its generated-code bases
// (Microsoft.LightSwitch.ServerGenerated.*): the application factory, the data service factory, and the
// Entity Framework data service implementation, which reads and saves through the database stand-in
// (IntrinsicDatabase.cs). Not the real runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Configuration;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Internal;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.Threading;

namespace Microsoft.LightSwitch.Server
{
    /// <summary>The runtime's start: composes the application's exports and creates the one application.</summary>
    public static class ServerApplicationHost
    {
        private static CompositionContainer container;

        public static IModule Start(Assembly applicationAssembly)
        {
            container = new CompositionContainer(new AssemblyCatalog(applicationAssembly));
            ApplicationDefinition definition = new ApplicationDefinition();
            GetExport<IServerApplicationFactory>().CreateApplication(definition, new LogicDispatcher());
            return GetExport<IModuleFactory>().GetModule(definition);
        }

        public static T GetExport<T>()
        {
            return container.GetExportedValue<T>();
        }

        private sealed class ApplicationDefinition : IServiceApplicationDefinition
        {
        }

        private sealed class LogicDispatcher : IDispatcher
        {
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        Server.IServerApplication IServerApplicationFactory.CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return CreateApplication(applicationDefinition, logicDispatcher);
        }

        protected abstract Server.IServerApplication CreateApplication(IServiceApplicationDefinition applicationDefinition, IDispatcher logicDispatcher);

        public abstract Server.IServerApplicationContext CreateContext();
    }

    public abstract class DataServiceFactory : IDataServiceFactory
    {
        public T CreateDataService<T>(IDataWorkspace dataWorkspace) where T : IDataService
        {
            T dataService = (T)CreateDataService(typeof(T));
            dataService.Details.Bind(dataWorkspace, CreateDataServiceImplementation(dataService));
            return dataService;
        }

        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("No data service of type " + dataServiceType);
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("No implementation for data service " + typeof(TDataService));
        }
    }

    /// <summary>The OData endpoint's base; the OData host is not part of this stand-in.</summary>
    public abstract class DataService<T>
    {
        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);
    }

    /// <summary>A data service stored through Entity Framework: one object context per data workspace.</summary>
    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation where TContext : ObjectContext
    {
        private TContext context;
        private string databaseConnectionString;
        private IntrinsicDatabase database;

        protected DataServiceImplementation(IDataService dataService)
        {
        }

        private TContext Context
        {
            get { return context ?? (context = CreateObjectContext()); }
        }

        private IntrinsicDatabase Database
        {
            get
            {
                if (database == null)
                {
                    EntityContainer storeContainer = Context.MetadataWorkspace.GetItems<EntityContainer>(DataSpace.SSpace).Single();
                    database = IntrinsicDatabase.Open(databaseConnectionString, storeContainer);
                }
                return database;
            }
        }

        protected abstract TContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        /// <summary>Builds the Entity Framework connection string from the named connection setting of the application's config file.</summary>
        protected string GetEntityConnectionString(string connectionName, string metadata, string provider, bool multipleActiveResultSets)
        {
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(GetType().Assembly.Location);
            ConnectionStringSettings setting = configuration.ConnectionStrings.ConnectionStrings[connectionName];
            if (setting == null)
            {
                throw new ConfigurationErrorsException("No connection string named " + connectionName + " in " + configuration.FilePath);
            }
            databaseConnectionString = setting.ConnectionString;
            string providerConnectionString = multipleActiveResultSets ? setting.ConnectionString.TrimEnd(';') + ";MultipleActiveResultSets=True" : setting.ConnectionString;
            return new EntityConnectionStringBuilder { Metadata = metadata, Provider = provider, ProviderConnectionString = providerConnectionString }.ConnectionString;
        }

        /// <summary>
        /// Unlike an Entity Framework ObjectQuery, this reads every row of the set and filters in
        /// memory; nothing is translated to SQL.
        /// </summary>
        protected IQueryable<T> GetQuery<T>(string entitySetName)
        {
            return Rows(entitySetName, typeof(T)).Cast<T>().AsQueryable();
        }

        /// <summary>Reads the set's rows into the context as they are enumerated; rows already there stay as they are.</summary>
        private IEnumerable<object> Rows(string entitySetName, Type type)
        {
            foreach (IDictionary<string, object> row in Database.Read(entitySetName))
            {
                object entity = CreateObject(type);
                foreach (KeyValuePair<string, object> column in row)
                {
                    type.GetProperty(column.Key).SetValue(entity, column.Value);
                }
                ObjectStateEntry entry;
                if (Context.ObjectStateManager.TryGetObjectStateEntry(Context.CreateEntityKey(entitySetName, entity), out entry))
                {
                    yield return entry.Entity;
                    continue;
                }
                Context.AttachTo(entitySetName, entity);
                yield return entity;
            }
        }

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>()
        {
            return CreateEntityImplementation<T>();
        }

        void IDataServiceImplementation.AddEntity(string entitySetName, IEntityImplementation entity)
        {
            Context.AddObject(entitySetName, entity);
        }

        void IDataServiceImplementation.DeleteEntity(IEntityImplementation entity)
        {
            Context.DeleteObject(entity);
        }

        IEnumerable<IEntityImplementation> IDataServiceImplementation.Read(string entitySetName, Type entityType)
        {
            Type implementationType = Server.ServerApplicationHost.GetExport<ITypeMappingProvider>().GetImplementationType(entityType);
            return Rows(entitySetName, implementationType).Cast<IEntityImplementation>();
        }

        object IDataServiceImplementation.GetKey(IEntityImplementation entity)
        {
            return Context.ObjectStateManager.GetObjectStateEntry(entity).EntityKey.EntityKeyValues[0].Value;
        }

        /// <summary>Hands the added, changed and deleted rows to the database; on success the stored values come back and the changes are accepted.</summary>
        void IDataServiceImplementation.SaveChanges()
        {
            Dictionary<object, IntrinsicDatabase.Change> changes = new Dictionary<object, IntrinsicDatabase.Change>();
            foreach (ObjectStateEntry entry in Context.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted).Where(e => !e.IsRelationship))
            {
                changes.Add(entry.Entity, new IntrinsicDatabase.Change(entry.EntitySet.Name, entry.State,
                    entry.State == EntityState.Deleted ? null : Values(entry.CurrentValues),
                    entry.State == EntityState.Added ? null : Values(entry.OriginalValues)));
            }
            foreach (KeyValuePair<object, IntrinsicDatabase.Change> change in changes.Where(c => c.Value.State != EntityState.Deleted))
            {
                foreach (IRelatedEnd end in ((IEntityWithRelationships)change.Key).RelationshipManager.GetAllRelatedEnds())
                {
                    ReferentialConstraint constraint = ((AssociationType)end.RelationshipSet.ElementType).ReferentialConstraints.FirstOrDefault();
                    if (constraint == null || constraint.ToRole.Name != end.SourceRoleName)
                    {
                        continue;
                    }
                    foreach (object principal in end)
                    {
                        IntrinsicDatabase.Change principalChange;
                        if (changes.TryGetValue(principal, out principalChange) && principalChange.State == EntityState.Added)
                        {
                            change.Value.Principals[constraint.ToProperties[0].Name] = principalChange;
                        }
                    }
                }
            }
            Dictionary<IntrinsicDatabase.Change, object> entities = changes.ToDictionary(c => c.Value, c => c.Key);
            foreach (IntrinsicDatabase.Change change in Database.Save(changes.Values.ToList()).Where(c => c.State != EntityState.Deleted))
            {
                CurrentValueRecord current = Context.ObjectStateManager.GetObjectStateEntry(entities[change]).CurrentValues;
                foreach (KeyValuePair<string, object> column in change.Values)
                {
                    int ordinal = current.GetOrdinal(column.Key);
                    if (!StructuralComparisons.StructuralEqualityComparer.Equals(current.GetValue(ordinal), column.Value))
                    {
                        current.SetValue(ordinal, column.Value);
                    }
                }
            }
            Context.AcceptAllChanges();
        }

        private static Dictionary<string, object> Values(DbDataRecord record)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            for (int i = 0; i < record.FieldCount; i++)
            {
                values[record.GetName(i)] = record.IsDBNull(i) ? null : record.GetValue(i);
            }
            return values;
        }

        public void Dispose()
        {
            if (context != null)
            {
                context.Dispose();
            }
        }
    }
}
