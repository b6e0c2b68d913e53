/*
 * Values run from 1 to 5, and each member has identical text in both label slots.
 */
namespace Halal.Enums
{
    /// <summary>
    /// No member has the value 0, so an uninitialised AppealType describes as "0" through
    /// GetDescription's ToString fallback.
    /// </summary>
    public enum AppealType
    {
        [DescriptionAnnotation("Issue Certificate", "Issue Certificate")]
        IssueCertificate = 1,
        [DescriptionAnnotation("Certificate Suspended", "Certificate Suspended")]
        CertificateSuspended =2,
        [DescriptionAnnotation("Certificate Withdrawn", "Certificate Withdrawn")]
        CertificateWithdrawn = 3,
        [DescriptionAnnotation("Certificate Cancelled", "Certificate Cancelled")]
        CertificateCancelled = 4,
        [DescriptionAnnotation("Appeal No", "Appeal No")]
        AppealNo = 5,
    }
}
