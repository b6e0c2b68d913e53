/*
 * Pending is 0 and the default, and Resolved is 1. Both have Arabic and English labels.
 */
namespace Halal.Enums
{
    public enum CommentStatus
    {
        [DescriptionAnnotation("قيد الإنتظار", "Pending")]
        Pending = 0,
        [DescriptionAnnotation("تمت المعالجة", "Resolved")]
        Resolved = 1,        
    }
}
