/*
 * Cancellation state of a request: NoRequest 0, CancelRequested 1, then Approve 2 or Decline 3. An
 * unset value therefore reads as NoRequest.
 */
namespace Halal.Enums
{

    public enum RequestCancellationStatus
    {
        [DescriptionAnnotation("", "")]
        NoRequest = 0,
        [DescriptionAnnotation("تم طلب الغاء الطلب", "Cancel Requested")]
        CancelRequested = 1,
        [DescriptionAnnotation("موافق", "Accept")]
        Approve = 2,
        [DescriptionAnnotation("رفض", "Decline")]
        Decline = 3,
    }
}
