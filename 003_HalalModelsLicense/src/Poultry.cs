/*
 * An entity with nothing beyond the key and columns BaseModel shares.
 */
namespace Halal.Models.License
{
    public class Poultry : BaseModel
    {
    }
}
