/*
 * Slaughter is 1 and HalalManager is 2. Their English labels read "Slaughtering Supervisor" and
 * "Halal Supervisor".
 */
namespace Halal.Enums
{
    public enum CompanyManagerType
    {
        [DescriptionAnnotation("مشرف الذبح", "Slaughtering Supervisor")]
        Slaughter = 1,
        [DescriptionAnnotation("مسؤول الحلال", "Halal Supervisor")]
        HalalManager
    }
}
