/*
 * Holds one Entities context, created with the factory, and returns that same instance from every
 * GetDbContext call.
 */
namespace Halal.Data.Factory
{
    public class DbContextFactory : IDbContextFactory
    {
        private readonly Entities _context;

        public DbContextFactory() {
            _context = new Entities();
        }
        public Entities GetDbContext()
        {
            return _context;
        }
    }
}
