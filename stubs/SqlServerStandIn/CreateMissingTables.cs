// Stand-in for SQL Server: SQLite's provider cannot create a database, so this initializer creates
// the tables of the model that the SQLite file lacks, from the model's store schema.
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;

namespace Halal.Stubs.SqlServerStandIn
{
    public class CreateMissingTables<TContext> : IDatabaseInitializer<TContext> where TContext : DbContext
    {
        public void InitializeDatabase(TContext context)
        {
            EntityContainer store = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace
                .GetItems<EntityContainer>(DataSpace.SSpace).Single();
            List<string> existing = context.Database
                .SqlQuery<string>("SELECT name FROM sqlite_master WHERE type = 'table'").ToList();

            foreach (EntitySet set in store.EntitySets.Where(s => !existing.Contains(s.Table)))
            {
                context.Database.ExecuteSqlCommand(CreateTable(set));
            }
        }

        /// <summary>
        /// A single store-generated key becomes SQLite's auto-increment row ID.
        /// </summary>
        private static string CreateTable(EntitySet set)
        {
            EdmProperty identity = set.ElementType.KeyProperties.Count == 1 && set.ElementType.KeyProperties[0].IsStoreGeneratedIdentity
                ? set.ElementType.KeyProperties[0]
                : null;

            List<string> columns = set.ElementType.Properties
                .Select(p => p == identity
                    ? $"\"{p.Name}\" integer PRIMARY KEY AUTOINCREMENT"
                    : $"\"{p.Name}\" {p.TypeName}{(p.Nullable ? "" : " NOT NULL")}")
                .ToList();

            if (identity == null)
            {
                columns.Add($"PRIMARY KEY ({string.Join(", ", set.ElementType.KeyProperties.Select(p => $"\"{p.Name}\""))})");
            }

            return $"CREATE TABLE \"{set.Table}\" ({string.Join(", ", columns)})";
        }
    }
}
