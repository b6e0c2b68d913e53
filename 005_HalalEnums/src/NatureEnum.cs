/*
 * Kind of request: New 1, Renew 2 or Modify 3. No member is 0, so a default value names none of
 * them.
 */
namespace Halal.Enums
{

    public enum NatureEnum
    {
        [DescriptionAnnotation("New", "New")]
        New = 1,
        [DescriptionAnnotation("Renew", "Renew")]
        Renew = 2,
        [DescriptionAnnotation("Modify", "Modify")]
        Modify = 3,
    }
}
