/*
 * Standards a request may follow, given by their labels: Type1 1 and Type2 2 each name one
 * standard, and Type3 3 names both together.
 */
namespace Halal.Enums
{

    public enum RequestSpecificationEnum
    {
        [DescriptionAnnotation("SFDA.FD/GSO 993: 2015", "SFDA.FD/GSO 993: 2015")]
        Type1 = 1,
        [DescriptionAnnotation("SFDA.FD/GSO 2055-1: 2015", "SFDA.FD/GSO 2055-1: 2015")]
        Type2 = 2,
        [DescriptionAnnotation("SFDA.FD/GSO 2055-1: 2015 & SFDA.FD/GSO 993: 2015", "SFDA.FD/GSO 2055-1: 2015 & SFDA/GSO 993: 2015")]
        Type3 = 3,

    }
}
