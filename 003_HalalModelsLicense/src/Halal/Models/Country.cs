/*
 * An entity with only BaseModel's four columns, which ToDataTable tests count.
 */
namespace Halal.Models
{
    public class Country : BaseModel
    {
    }
}
