/*
 * Supplies the Entities context that a UnitOfWork is built on.
 */
namespace Halal.Data.Factory
{
    public interface IDbContextFactory
    {
        Entities GetDbContext();
    }
}
