/*
 * Complaint states numbered 0 to 5, with InitialReview as 0 and the default. UnderProcessing,
 * FinalDecision and Closed reuse the Arabic labels of the matching AppealStatusEnum members.
 */
namespace Halal.Enums
{
    public enum ComplaintStatusEnum
    {
        [DescriptionAnnotation("مراجعة مبدئية", "Initial Review")]
        InitialReview = 0,
        [DescriptionAnnotation("موافقة", "Approved")]
        Approved = 1,
        [DescriptionAnnotation("رفض", "Declined")]
        Declined = 2,
        [DescriptionAnnotation("تحت الدراسة", "Under Processing")]
        UnderProcessing = 3,
        [DescriptionAnnotation("إصدار القرار", "Final Decision")]
        FinalDecision = 4,
        [DescriptionAnnotation("مغلقه", "Closed")]
        Closed = 5,
    }
}
