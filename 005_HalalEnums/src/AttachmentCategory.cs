/*
 * Carries no DescriptionAnnotation, so GetDescription returns member names. Values run from 0 to
 * 6.
 */
namespace Halal.Enums
{
    public enum AttachmentCategory
    {
        Temp = 0, 
        Appeal,
        Payment,
        ManagerSignature,
        Declaration,
        Clients,
        SignedCertificates,

    }
}
