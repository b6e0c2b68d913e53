/*
 * Two surveillance rounds; by position, Surveillance1 is 0 and Surveillance2 is 1.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum SurveillanceType
    {
        [DescriptionAnnotation("مراقبة 1", "Surveillance1")]
        Surveillance1,
        [DescriptionAnnotation("مراقبة 2", "Surveillance2")]
        Surveillance2

    }
}
