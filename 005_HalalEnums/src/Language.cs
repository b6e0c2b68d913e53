/*
 * The two interface languages, Arabic 0 and English 1, each named in both languages.
 */
namespace Halal.Enums
{


    public enum Language
    {
        [DescriptionAnnotation("عربى", "Arabic")]
        Arabic=0,
        [DescriptionAnnotation("انجليزى", "English")]
        English=1,
    }
}
