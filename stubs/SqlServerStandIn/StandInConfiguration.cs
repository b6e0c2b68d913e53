// Stand-in for SQL Server: Entity Framework's configuration for running the data library on a
// SQLite file. A caller names it in its config file:
// <entityFramework codeConfigurationType="Halal.Stubs.SqlServerStandIn.StandInConfiguration, SqlServerStandIn" />
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.SqlServer;
using System.Data.SQLite;
using System.Data.SqlClient;
using Halal.Data;

namespace Halal.Stubs.SqlServerStandIn
{
    public class StandInConfiguration : DbConfiguration
    {
        /// <summary>
        /// The SQL Server version that SqlClient connections are taken to be, so that no server is
        /// contacted to ask.
        /// </summary>
        private const string SqlServerManifestToken = "2012";

        public StandInConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", new SQLiteDateProviderServices());

            // SQL Server's own provider, for scripting the migrations.
            SetProviderFactory("System.Data.SqlClient", SqlClientFactory.Instance);
            SetProviderServices("System.Data.SqlClient", SqlProviderServices.Instance);
            SetManifestTokenResolver(new FixedSqlServerTokenResolver());

            SetDatabaseInitializer(new CreateMissingTables<Entities>());
        }

        private class FixedSqlServerTokenResolver : IManifestTokenResolver
        {
            private readonly IManifestTokenResolver _default = new DefaultManifestTokenResolver();

            public string ResolveManifestToken(DbConnection connection)
            {
                return connection is SqlConnection ? SqlServerManifestToken : _default.ResolveManifestToken(connection);
            }
        }
    }
}
