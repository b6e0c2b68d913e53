using System;
using System.Linq;
using Halal.Data;
using Halal.Data.Factory;
using Halal.Data.UnitofWork;
using Halal.Localization.Shared;
using Halal.Logger;

namespace Halal.Example
{
    /// <summary>
    /// Uses the libraries as the web application does: logs, seeds the database through a unit of
    /// work, and reads the seeded roles back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            ILogger logger = LoggerFactory.CreateLogger("Example");
            logger.Log("Seeding the database.");

            using (IUnitOfWork unitOfWork = new UnitOfWork(new DbContextFactory()))
            {
                new DataSeeder().SeedData(unitOfWork.Context);
                unitOfWork.Save();

                foreach (var role in unitOfWork.Context.Roles.OrderBy(r => r.ID).ToList())
                {
                    Console.WriteLine($"{role.ID} {role.Code}: {role.NameEnglish.Trim()} / {role.NameArabic.Trim()}");
                }
            }

            Console.WriteLine(Resource.SuccessfullySaved);
            logger.Log("Done.");
        }
    }
}
