/*
 * An entity with no members of its own, only BaseModel's columns.
 */
namespace Halal.Models
{
    public class ShipmentRegularRequestEmployee : BaseModel
    {
    }
}
