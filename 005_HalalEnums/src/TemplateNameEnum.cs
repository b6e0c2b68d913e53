/*
 * Names message and document templates, numbered by position from RegistrationScope = 0 to
 * TwoFactorAuthintication = 30, with no labels.
 */
namespace Halal.Enums
{
    public enum TemplateNameEnum
    {
        RegistrationScope,
        CertificateScope,
        Footer,
        Header,
        HeaderImage,
        Certificate,
        DraftCertificate,
        Note,
        ApprovedConsumer,
        DeclinedConsumer,
        PaymentLetter,
        PaymentLetterNonSaudi,
        DeclinedCommitteeDecision,
        CertificateIssued,
        AutoPassword,
        RejectPayment,
        EmailVerification,
        ResetPassword,
        ServiceAgreement,
        Appeal,
        Complaint,
        RejectHalalLogo,
        AcceptHalalLogo,
        StaffCertificateModified,

        //Shipment
        ShipmentPaymentLetter,
        /// <summary>
        /// The shipment templates start at ShipmentPaymentLetter = 24; VisitingReminder (29) and
        /// TwoFactorAuthintication (30) come after them under the same heading comment.
        /// </summary>
        ShipmentProductCertificate,
        ShipmentSlaughterCertificate,
        ShipmentHeaderImage,
        ShipmentFooterImage,
        VisitingReminder,
        TwoFactorAuthintication
    }
}
