/*
 * An entity with nothing beyond the key and columns BaseModel shares.
 */
namespace Halal.Models.Admin
{
    public class RequiredDocument : BaseModel
    {
    }
}
