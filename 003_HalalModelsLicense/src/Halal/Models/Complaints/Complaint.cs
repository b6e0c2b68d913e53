/*
 * An entity with nothing beyond the key and columns BaseModel shares.
 */
namespace Halal.Models.Complaints
{
    public class Complaint : BaseModel
    {
    }
}
