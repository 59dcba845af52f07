// Stand-in for the SQL Server database behind the application's intrinsic data ("_IntrinsicData"): an
// in-memory store whose tables come from the store schema (ApplicationData.ssdl). A save does what SQL Server
// does for that schema: identity keys, a new rowversion on each insert and update, NOT NULL columns, foreign
// keys and rowversion checks, all or nothing. The connection string only names the database; nothing is opened.
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    public sealed class IntrinsicDatabase
    {
        private static readonly Dictionary<string, IntrinsicDatabase> Databases = new Dictionary<string, IntrinsicDatabase>();

        private readonly Dictionary<string, EntitySet> schema;
        private readonly List<ReferentialConstraint> foreignKeys;
        private Dictionary<string, Dictionary<object, Dictionary<string, object>>> tables;
        private Dictionary<string, int> identities;
        private long rowVersion;

        private IntrinsicDatabase(EntityContainer storeContainer)
        {
            schema = storeContainer.BaseEntitySets.OfType<EntitySet>().ToDictionary(set => set.Name);
            foreignKeys = storeContainer.BaseEntitySets.OfType<AssociationSet>().SelectMany(set => set.ElementType.ReferentialConstraints).ToList();
            tables = schema.Keys.ToDictionary(name => name, name => new Dictionary<object, Dictionary<string, object>>());
            identities = schema.Keys.ToDictionary(name => name, name => 0);
        }

        public static IntrinsicDatabase Open(string connectionString, EntityContainer storeContainer)
        {
            lock (Databases)
            {
                IntrinsicDatabase database;
                if (!Databases.TryGetValue(connectionString, out database))
                {
                    Databases[connectionString] = database = new IntrinsicDatabase(storeContainer);
                }
                return database;
            }
        }

        public IList<Dictionary<string, object>> Read(string table)
        {
            lock (this)
            {
                return tables[table].Values.Select(row => new Dictionary<string, object>(row)).ToList();
            }
        }

        /// <summary>Inserts (principal tables first), updates and deletes; returns the changes in the order they ran, with the stored values.</summary>
        public IList<Change> Save(IList<Change> changes)
        {
            lock (this)
            {
                Dictionary<string, Dictionary<object, Dictionary<string, object>>> copy = tables.ToDictionary(t => t.Key, t => t.Value.ToDictionary(r => r.Key, r => new Dictionary<string, object>(r.Value)));
                // Identity counters are worked on as a copy and kept only when the whole save
                // succeeds, so a refused save hands out the same identity values again on the next
                // save. SQL Server does not roll identity values back with a failed transaction;
                // it leaves gaps instead.
                Dictionary<string, int> identity = new Dictionary<string, int>(identities);
                long version = rowVersion;
                List<Change> ordered = changes.Where(c => c.State == EntityState.Added).OrderBy(c => Depth(c.Table))
                    .Concat(changes.Where(c => c.State == EntityState.Modified))
                    .Concat(changes.Where(c => c.State == EntityState.Deleted)).ToList();
                foreach (Change change in ordered)
                {
                    EntityType type = schema[change.Table].ElementType;
                    string key = type.KeyMembers[0].Name;
                    Dictionary<object, Dictionary<string, object>> rows = copy[change.Table];
                    if (change.State != EntityState.Added)
                    {
                        Dictionary<string, object> stored;
                        if (!rows.TryGetValue(change.Original[key], out stored) || type.Properties.Any(p => p.TypeName == "rowversion" && !((byte[])stored[p.Name]).SequenceEqual((byte[])change.Original[p.Name])))
                        {
                            throw new OptimisticConcurrencyException("The " + change.Table + " row " + change.Original[key] + " was changed or deleted since it was read.");
                        }
                        if (change.State == EntityState.Deleted)
                        {
                            rows.Remove(change.Original[key]);
                            continue;
                        }
                    }
                    foreach (KeyValuePair<string, Change> principal in change.Principals)
                    {
                        change.Values[principal.Key] = principal.Value.Values[schema[principal.Value.Table].ElementType.KeyMembers[0].Name];
                    }
                    foreach (EdmProperty property in type.Properties)
                    {
                        if (property.TypeName == "rowversion")
                        {
                            change.Values[property.Name] = BitConverter.GetBytes(++version).Reverse().ToArray();
                        }
                        else if (property.StoreGeneratedPattern == StoreGeneratedPattern.Identity)
                        {
                            change.Values[property.Name] = change.State == EntityState.Added ? ++identity[change.Table] : change.Original[property.Name];
                        }
                        else if (!property.Nullable && change.Values[property.Name] == null)
                        {
                            throw new UpdateException("Cannot insert the value NULL into column " + property.Name + " of table " + change.Table + ".");
                        }
                    }
                    rows[change.Values[key]] = new Dictionary<string, object>(change.Values);
                }
                foreach (ReferentialConstraint foreignKey in foreignKeys)
                {
                    string principalTable = foreignKey.FromRole.GetEntityType().Name;
                    foreach (Dictionary<string, object> row in copy[foreignKey.ToRole.GetEntityType().Name].Values)
                    {
                        if (!copy[principalTable].ContainsKey(row[foreignKey.ToProperties[0].Name]))
                        {
                            throw new UpdateException("The " + foreignKey.ToProperties[0].Name + " value " + row[foreignKey.ToProperties[0].Name] + " names no row of " + principalTable + ".");
                        }
                    }
                }
                tables = copy;
                identities = identity;
                rowVersion = version;
                return ordered;
            }
        }

        /// <summary>How many foreign keys deep a table is: tables without foreign keys first.</summary>
        private int Depth(string table)
        {
            return foreignKeys.Where(fk => fk.ToRole.GetEntityType().Name == table).Select(fk => Depth(fk.FromRole.GetEntityType().Name) + 1).DefaultIfEmpty(0).Max();
        }

        /// <summary>One added, changed or deleted row: its values now, its values when read, and the new rows its foreign keys name.</summary>
        public sealed class Change
        {
            public Change(string table, EntityState state, Dictionary<string, object> values, Dictionary<string, object> original)
            {
                Table = table;
                State = state;
                Values = values;
                Original = original;
                Principals = new Dictionary<string, Change>();
            }

            public string Table { get; }

            public EntityState State { get; }

            public Dictionary<string, object> Values { get; }

            public Dictionary<string, object> Original { get; }

            public Dictionary<string, Change> Principals { get; }
        }
    }
}
