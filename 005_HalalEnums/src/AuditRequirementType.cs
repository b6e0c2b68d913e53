/*
 * All labels are empty, so descriptions are the member names. Values run from 0 to 3 in declared
 * order.
 */
namespace Halal.Enums
{
    public enum AuditRequirementType
    {
        [DescriptionAnnotation("", "")]
        Halal = 0,
        [DescriptionAnnotation("", "")]
        ManagementTeam,
        [DescriptionAnnotation("", "")]
        FoodSafety,
        [DescriptionAnnotation("", "")]
        Health
    }
}
