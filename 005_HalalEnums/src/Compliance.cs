/*
 * Yes is 0 and therefore the default. No is 1 and NA is 2.
 */
namespace Halal.Enums
{
    public enum Compliance
    {
        [DescriptionAnnotation("نعم", "Yes")]
        Yes = 0,
        [DescriptionAnnotation("لا", "No")]
        No = 1,
        [DescriptionAnnotation("غير متوفر ", "Not Avaliable")]
        NA = 2,
    }
}
