/*
 * None (0) is the default. Pending, Approved and Rejected keep the same numbers and labels as
 * ApprovalStatus.
 */
namespace Halal.Enums
{
    public enum DeclarationStatus
    {
        [DescriptionAnnotation("لا يوجد", "None")]
        None = 0,
        [DescriptionAnnotation("قيد انتظار الموافقة", "Pending")]
        Pending = 1,
        [DescriptionAnnotation("مصدق عليه", "Approved")]
        Approved = 2,
        [DescriptionAnnotation("مرفوض", "Rejected")]
        Rejected = 3
    }
}
