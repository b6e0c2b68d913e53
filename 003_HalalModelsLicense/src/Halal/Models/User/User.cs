/*
 * An entity with no members of its own, only BaseModel's columns.
 */
namespace Halal.Models.User
{
    public class User : BaseModel
    {
    }
}
