/*
 * Certificate track of a company, going by its labels. Regular (0, the default) covers
 * establishments, Recognition (1) covers certification bodies, and ExternalAccount (2) covers
 * shipment certificates for external accounts.
 */
namespace Halal.Enums
{
    public enum CompanyType
    {
        [DescriptionAnnotation("شهادة حلال للمنشأت", "Halal Certificate for establishment")]
        Regular = 0,
        [DescriptionAnnotation("شهادة حلال لجهات المنح", "Halal Certificate for certification body")]
        Recognition = 1,
        [DescriptionAnnotation("شهادة الارسالية للجهات الخارجية", "Halal Shipment Certificate for external account")]
        ExternalAccount = 2
    }
}
