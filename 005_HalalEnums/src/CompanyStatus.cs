/*
 * Pending, Approved and Declined are numbered 0 to 2, so an uninitialised status reads as Pending.
 */
namespace Halal.Enums
{
    public enum CompanyStatus
    {
        [DescriptionAnnotation("معلق", "Pending")]
        Pending = 0,
        [DescriptionAnnotation("مقبول", "Approved")]
        Approved = 1,
        [DescriptionAnnotation("مرفوض", "Declined")]
        Declined = 2
    }
}
