
/*
 * Payment state, numbered implicitly: Pending 0, Confirmed 1, Rejected 2, and Uploaded 3 once a
 * receipt is attached. Inserting a member would shift every later value.
 */
namespace Halal.Enums
{
    public enum PaymentStatus
    {
        [DescriptionAnnotation("قيد الانتظار", "Pending")]
        Pending=0,
        [DescriptionAnnotation("مؤكد", "Confirmed")]
        Confirmed,
        [DescriptionAnnotation("مرفوض", "Rejected")]
        Rejected,
        [DescriptionAnnotation("تم إرفاق الإيصال", "Receipt Uploaded")]
        Uploaded
    }
}
