/*
 * Configures migrations for Entities: automatic migrations are off, so only explicit migration
 * classes change the schema, and DataSeeder seeds data.
 */
namespace Halal.Data.Migrations
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;
    
    internal sealed class Configuration : DbMigrationsConfiguration<Halal.Data.Entities>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = false;
        }

        protected override void Seed(Halal.Data.Entities context)
        {
            new DataSeeder().SeedData(context);
        }
    }
}
