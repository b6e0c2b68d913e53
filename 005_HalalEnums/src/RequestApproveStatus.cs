/*
 * Approval choice: Approve 0, Decline 1 or PostPone 2. Approve and Decline share Recommendation's
 * numbers, but the third value has a different meaning.
 */
namespace Halal.Enums
{
    public enum RequestApproveStatus
    {
        [DescriptionAnnotation("موافقة", "Approve")]
        Approve = 0,
        [DescriptionAnnotation("رفض", "Decline")]
        Decline = 1,
        [DescriptionAnnotation("تأجيل", "PostPone")]
        PostPone = 2,
    }
}
