/*
 * An entity with nothing beyond the key and columns BaseModel shares.
 */
namespace Halal.Models.User
{
    public class VerificationRequest : BaseModel
    {
    }
}
