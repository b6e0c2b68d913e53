/*
 * Every label is empty, so GetDescription returns the member names New, ModificationRequested and
 * Confirmed, numbered 0 to 2.
 */
namespace Halal.Enums
{
    public enum AuditPlanStatus
    {
        [DescriptionAnnotation( "","")]
        New = 0,
        [DescriptionAnnotation( "","")]
        ModificationRequested ,
        [DescriptionAnnotation("", "")]
        Confirmed,
        
    }
}
