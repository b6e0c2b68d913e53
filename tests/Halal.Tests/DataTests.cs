/*
 * Runs the data library against a real database file. The tests query every set, seed reference
 * data twice to check that nothing is duplicated or overwritten, and check how UnitOfWork.Save
 * stamps CreatedBy and CreatedDate from the request's claims and what it does with no request.
 * They also check that the factory and the unit of work share one context and transaction, and how
 * ToDataTable shapes a table. TestRequest stands in for the current HTTP request, with its
 * language header and claims. Since the database outlives each test, seeded counts only hold
 * because seeding adds nothing the second time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using Halal.Data;
using Halal.Data.Factory;
using Halal.Data.Helpers;
using Halal.Data.UnitofWork;
using Halal.Enums;
using Halal.Models;
using Halal.Models.Helpers;
using Xunit;

namespace Halal.Tests
{
    /// <summary>
    /// Runs the data library on the SQLite stand-in named in App.config; every test of this class
    /// shares one database file, made new for each run.
    /// </summary>
    public class DataTests : IDisposable
    {
        /// <summary>
        /// The static constructor runs once, before the first test of the class, so the file is
        /// removed once per run and the first context recreates its tables; File.Delete does not
        /// throw when the file is absent.
        /// </summary>
        static DataTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "halal-tests.db"));
        }

        /// <summary>
        /// xUnit disposes the test class instance after each test, so clearing here keeps one
        /// test's header and claims from reaching the next.
        /// </summary>
        public void Dispose() => TestRequest.Clear();

        [Fact]
        public void EverySetOfTheDatabaseCanBeQueried()
        {
            using (var context = new Entities())
            {
                // Finds the sets by reflection on the property type name; 84 pins their number, so
                // adding or removing a DbSet on Entities means changing it.
                var sets = typeof(Entities).GetProperties().Where(p => p.PropertyType.Name.StartsWith("DbSet")).ToList();
                Assert.Equal(84, sets.Count);
                // FirstOrDefault makes each set run a query, so a table missing from the file or a
                // column the mapping disagrees with fails here.
                foreach (var set in sets)
                {
                    ((IEnumerable)set.GetValue(context)).Cast<object>().FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Seeds, edits the Manager setting, then seeds again; the counts below stay the same and
        /// the edited value survives, so a second seed neither adds rows nor overwrites existing
        /// ones.
        /// </summary>
        [Fact]
        public void SeedingFillsTheReferenceDataOnce()
        {
            using (var unitOfWork = new UnitOfWork(new DbContextFactory()))
            {
                new DataSeeder().SeedData(unitOfWork.Context);
                unitOfWork.Save();
                var setting = unitOfWork.Context.SystemConfigurations.Single(c => c.Type == SystemConfigurationType.Manager);
                setting.Value = "Changed Manager";
                unitOfWork.Save();

                new DataSeeder().SeedData(unitOfWork.Context);
                unitOfWork.Save();
            }

            using (var context = new Entities())
            {
                Assert.Equal(3, context.BusinessCondition.Count());
                Assert.Equal(4, context.Sectors.Count());
                Assert.Equal(4, context.CertificateTypes.Count(t => t.CompanyType == CompanyType.Regular));
                Assert.Equal(1, context.CertificateTypes.Count(t => t.CompanyType == CompanyType.Recognition));
                Assert.Equal(13, context.CertificateCompanies.Count());
                Assert.Equal(4, context.TimeScales.Count());
                Assert.Equal(16, context.SystemConfigurations.Count());
                Assert.Equal("Changed Manager", context.SystemConfigurations.Single(c => c.Type == SystemConfigurationType.Manager).Value);

                var roles = context.Roles.ToList();
                Assert.Equal(9, roles.Count);
                // Casting each ID to RoleEnum must give the row's Code, so seeded IDs line up with
                // the enum values; modules and actions are checked the same way below.
                Assert.All(roles, r => Assert.Equal(r.Code, ((RoleEnum)r.ID).ToString()));
                Assert.True(RoleHelper.IsSuperAdmin(roles.Single(r => r.Code == nameof(RoleEnum.SuperAdmin)).ID));
                var modules = context.Modules.ToList();
                Assert.Equal(15, modules.Count);
                Assert.All(modules, m => Assert.Equal(m.Code, ((ModuleEnum)m.ID).ToString()));
                var actions = context.Actions.ToList();
                Assert.Equal(31, actions.Count);
                Assert.All(actions, a => Assert.Equal(a.Code, ((ActionEnum)a.ID).ToString()));
            }
        }

        /// <summary>
        /// Saves through Entities.SaveChanges, bypassing UnitOfWork.Save and its stamping, twice so
        /// the second seed also runs on filled tables.
        /// </summary>
        [Fact]
        public void SeedingSavedByTheContextItselfKeepsDatesValidForSqlServer()
        {
            for (int i = 0; i < 2; i++)
            {
                using (var context = new Entities())
                {
                    new DataSeeder().SeedData(context);
                    context.SaveChanges();
                }
            }

            using (var context = new Entities())
            {
                var rows = new IEnumerable<BaseModel>[] { context.BusinessCondition, context.Sectors, context.CertificateTypes, context.CertificateCompanies,
                    context.TimeScales, context.SystemConfigurations, context.Roles, context.Modules, context.Actions }.SelectMany(r => r).ToList();
                Assert.NotEmpty(rows);
                // SqlDateTime.MinValue is 1753-01-01, the earliest value SQL Server's datetime
                // accepts; SQLite would store an earlier date without complaint, so this catches
                // it.
                Assert.All(rows, r => Assert.True(r.CreatedDate >= System.Data.SqlTypes.SqlDateTime.MinValue.Value));
            }
        }

        [Fact]
        public void UnitOfWorkStampsAddedRowsWithTheSignedInUser()
        {
            // Sets the language header "ar", user 7 and role 3 as claims; Save must stamp 7 as
            // CreatedBy.
            TestRequest.Set("ar", new Claim(ClaimTypes.NameIdentifier, "7"), new Claim(ClaimTypes.Role, "3"));
            // Taken before the unit of work exists, so the stamped CreatedDate must fall between
            // this and the read below.
            DateTime before = DateTime.Now;
            int id;

            using (var unitOfWork = new UnitOfWork(new DbContextFactory()))
            {
                Assert.Equal(3, unitOfWork.RoleID);
                Assert.Equal(Language.Arabic, unitOfWork.Language);
                Assert.True(unitOfWork.IsArabic);

                var country = unitOfWork.Context.Countries.Add(new Country());
                unitOfWork.Save();
                id = country.ID;
            }

            // A fresh context reads the row from the file rather than returning the object the
            // first context tracked.
            using (var context = new Entities())
            {
                var stored = context.Countries.Single(c => c.ID == id);
                Assert.Equal(7, stored.CreatedBy);
                Assert.InRange(stored.CreatedDate, before, DateTime.Now);
            }
        }

        [Fact]
        public void UnitOfWorkWithoutARequestLogsAndStampsZero()
        {
            // The folder is dated by UTC, matching where the library writes its exception logs.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", $"{DateTime.UtcNow:yyyy-MM-dd}", "Exceptions");
            // Snapshots the files already there, so only logs written during this test can satisfy
            // the final assertion.
            var logsBefore = Directory.Exists(folder) ? Directory.GetFiles(folder) : new string[0];

            using (var unitOfWork = new UnitOfWork(new DbContextFactory()))
            {
                // With no request, the unit of work is expected to fall back to user 0, role 0 and
                // a language other than Arabic.
                Assert.Equal(0, unitOfWork.UserID);
                Assert.Equal(0, unitOfWork.RoleID);
                Assert.False(unitOfWork.IsArabic);

                var country = unitOfWork.Context.Countries.Add(new Country());
                unitOfWork.Save();
                // AsNoTracking forces a read from the database instead of handing back the tracked
                // entity.
                Assert.Equal(0, unitOfWork.Context.Countries.AsNoTracking().Single(c => c.ID == country.ID).CreatedBy);
            }

            // The missing-claim exception names its claim type, so a new log file containing
            // NameIdentifier shows the failure was logged rather than thrown.
            Assert.Contains(Directory.GetFiles(folder).Except(logsBefore),
                f => File.ReadAllText(f).Contains(ClaimTypes.NameIdentifier));
        }

        [Fact]
        public void TransactionIsSharedAndDisposeEndsTheContext()
        {
            var factory = new DbContextFactory();
            // One factory hands out the same context on every call, so all its users share one
            // change tracker.
            Assert.Same(factory.GetDbContext(), factory.GetDbContext());

            var unitOfWork = new UnitOfWork(factory);
            using (var transaction = unitOfWork.BeginTransaction())
            {
                // Beginning a transaction while one is open returns that same transaction instead
                // of starting a nested one.
                Assert.Same(transaction, unitOfWork.BeginTransaction());
            }

            unitOfWork.Dispose();
            // Disposing the unit of work disposes the factory's shared context, and EF throws
            // InvalidOperationException on any later query through it.
            Assert.Throws<InvalidOperationException>(() => factory.GetDbContext().Roles.Count());
        }

        [Fact]
        public void ToDataTableHasAColumnPerPropertyAndARowPerItem()
        {
            // Columns follow property order, Code then Count, and keep the property types; row 1
            // holds the second item, "D" and 5.
            var table = new[] { new { Code = "F", Count = 2 }, new { Code = "D", Count = 5 } }.ToDataTable();
            Assert.Equal(new[] { "Code", "Count" }, table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(typeof(int), table.Columns["Count"].DataType);
            Assert.Equal(new object[] { "D", 5 }, table.Rows[1].ItemArray);

            // With no items, columns still come from the type: Country has BaseModel's ID,
            // IsDeleted, CreatedBy and CreatedDate, giving 4 columns and 0 rows.
            var empty = new List<Country>().ToDataTable();
            Assert.Equal(4, empty.Columns.Count);
            Assert.Equal(0, empty.Rows.Count);
        }
    }
}
