namespace Halal.Enums
{
    /// <summary>
    /// Starts at 1. The remaining statuses count up, with Withdrawn at 7.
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
        Withdrawn
    }
}
