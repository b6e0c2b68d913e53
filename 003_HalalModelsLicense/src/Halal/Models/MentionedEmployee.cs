/*
 * An entity with nothing beyond the key and columns BaseModel shares.
 */
namespace Halal.Models
{
    public class MentionedEmployee : BaseModel
    {
    }
}
