/*
 * Pending is 1, Approved 2 and Rejected 3. Both labels match those of DeclarationStatus for the
 * same numbers.
 */
namespace Halal.Enums
{
    public enum ApprovalStatus
    {
        [DescriptionAnnotation("قيد انتظار الموافقة", "Pending")]
        Pending = 1,
        [DescriptionAnnotation("مصدق عليه", "Approved")]
        Approved= 2,
        [DescriptionAnnotation("مرفوض", "Rejected")]
        Rejected = 3,
    }
}
