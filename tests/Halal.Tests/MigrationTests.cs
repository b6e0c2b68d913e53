/*
 * Generates, without running it, the SQL Server upgrade script for every migration in the
 * Halal.Data configuration, from the empty database to the latest. It then checks that the script
 * holds each migration's table changes and its history row.
 */
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using Halal.Data.Migrations;
using Xunit;

namespace Halal.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void MigrationsScriptEachStepForSqlServer()
        {
            var configuration = new Configuration
            {
                // LocalDB is not on this machine: the migrator's look for a history table fails at
                // once, without a network call, and the script starts from the empty database.
                TargetDatabase = new DbConnectionInfo(
                    @"Data Source=(localdb)\MSSQLLocalDB;Initial Catalog=Halal;Integrated Security=True", "System.Data.SqlClient")
            };
            // The decorator turns the migrator's update into SQL text instead of applying it to
            // the database.
            var migrator = new MigratorScriptingDecorator(new DbMigrator(configuration));

            // A null target means up to the latest migration.
            string script = migrator.ScriptUpdate(DbMigrator.InitialDatabase, null);

            Assert.Contains("CREATE TABLE [dbo].[OTP]", script);
            // Email is both added and dropped, which shows the script replays each step rather
            // than the net schema.
            Assert.Contains("ALTER TABLE [dbo].[OTP] ADD [Email] [int]", script);
            Assert.Contains("ALTER TABLE [dbo].[OTP] DROP COLUMN [Email]", script);
            Assert.Contains("ALTER TABLE [dbo].[OTP] ALTER COLUMN [UserID] [int] NOT NULL", script);
            Assert.Contains("ALTER TABLE [dbo].[OTP] ALTER COLUMN [code] [int] NOT NULL", script);
            // Each migration ID must get a history insert tied to this configuration's type name.
            foreach (string id in new[] { "202206211055323_OTP", "202206211100344_OTP1", "202206211101235_Delete", "202206211129385_removenull" })
            {
                Assert.Contains($"VALUES (N'{id}', N'Halal.Data.Migrations.Configuration'", script);
            }
        }
    }
}
