/*
 * Two request kinds numbered 1 and 2, each with Arabic and English labels, so 0, the default
 * value, names neither.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum RequestTypeEnum
    {
        [DescriptionAnnotation("إعتراف ", "Halal Certification body")]
        Recognition = 1,
        [DescriptionAnnotation("اصدار شهادة", "Halal Establishment")]
        Regular = 2

    }
}
