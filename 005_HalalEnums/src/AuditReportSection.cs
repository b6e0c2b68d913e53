/*
 * The Arabic labels are empty, so Arabic requests get the English text too, such as "Step 0" for
 * Section0. Section3 is 3.
 */
namespace Halal.Enums
{
    public enum AuditReportSection
    {
        [DescriptionAnnotation("", "Step 0")]
        Section0 = 0,
        [DescriptionAnnotation("", "Section 1")]
        Section1 = 1,
        [DescriptionAnnotation("", "Section 2")]
        Section2 = 2,
        [DescriptionAnnotation("", "Section 3")]
        Section3
    }
}
