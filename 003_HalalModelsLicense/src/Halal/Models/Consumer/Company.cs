/*
 * An entity with nothing beyond the key and columns BaseModel shares.
 */
namespace Halal.Models.Consumer
{
    public class Company : BaseModel
    {
    }
}
