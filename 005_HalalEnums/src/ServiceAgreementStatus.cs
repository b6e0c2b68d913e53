/*
 * Agreement outcomes; Pending is 0, the default value, and its two labels are empty strings.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum ServiceAgreementStatus
    {
        [DescriptionAnnotation("", "")]
        Pending,
        [DescriptionAnnotation("مقبول", "Confirmed")]
        Confirmed,

        [DescriptionAnnotation("مرفوض", "Declined")]
        Declined,
    }
}
