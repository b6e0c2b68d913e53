/*
 * Shared constants for attachment paths, surveillance periods and fees.
 */
using System.Collections.Generic;

namespace Halal.Enums
{
    public class StaticData
    {
        /// <summary>
        /// Holds only the first six AttachmentType members, all with empty paths. Indexing with any
        /// other member throws KeyNotFoundException.
        /// </summary>
        public static Dictionary<AttachmentType, string> AttachmentPaths = new Dictionary<AttachmentType, string>
        {
            { AttachmentType.OperationsDetails, "" },
            { AttachmentType.PreviousAudit, "" },
            { AttachmentType.Scope, "" },
            { AttachmentType.Payment1, "" },
            { AttachmentType.Payment2, "" },
            { AttachmentType.Payment3, "" },
        };

        /// <summary>
        /// Surveillance periods of 12 and 24 months for the first and second surveillance.
        /// </summary>
        public static int PeriodOfHalalEstablishmentFirstSurveillanceInMonths => 12;
        public static int PeriodOfHalalEstablishmentSecondSurveillanceInMonths => 24;

        public static decimal ServiceAgreementAuditFees => 2500m;

        public static decimal SurveillanceAgreementAuditFees => 2500m;

        public static decimal CenterCommissionPerCertificate => 250m;

        /// <summary>
        /// The int literal 1000 converts implicitly to decimal, like the m-suffixed fees above.
        /// </summary>
        public static decimal ProductCertificateCost => 1000;
    }
}
