/*
 * Certificate states whose Arabic and English labels are the same English words, so their
 * descriptions do not change with language.
 */
namespace Halal.Enums
{
    /// <summary>
    /// Starts at 1. The remaining statuses count up, with NotHaveCertificate at 8.
    /// </summary>
    public enum CertificateStatus
    {
        [DescriptionAnnotation("Pending", "Pending")]
        Pending = 1,
        [DescriptionAnnotation("Issued", "Issued")]
        Issued,
        [DescriptionAnnotation("Archived", "Archived")]
        Archived,
        [DescriptionAnnotation("Suspended", "Suspended")]
        Suspended,
        [DescriptionAnnotation("Canceled By Consumer", "Canceled By Consumer")]
        CanceledByConsumer,
        [DescriptionAnnotation("Canceled", "Canceled")]
        Canceled,
        [DescriptionAnnotation("Withdrawn", "Withdrawn")]
        Withdrawn,
        /// <summary>
        /// Adding a member before this one would raise its value above 8. No member has the value
        /// 0, so the default value describes as "0".
        /// </summary>
        [DescriptionAnnotation("Not Have Certificate", "Not Have Certificate")]
        NotHaveCertificate
    }
}
