/*
 * Keys that name system settings, from fees and periods to bilingual policy texts, contacts and
 * timers; the summary below gives their numbering.
 */
using Halal.Helper;

namespace Halal.Enums
{
    /// <summary>
    /// These are setting keys with no labels. Their implicit values run from RegularApplicationFee
    /// = 0 to LORRERIACertificateTemp = 40, so inserting a key shifts every key after it.
    /// </summary>
    public enum SystemConfigurationType
    {
        /// <summary>
        /// For fees and periods, each Regular key is followed by its Recognition partner: the
        /// Regular keys take 0, 2, 4 and 6, and each Recognition key takes the next odd value.
        /// </summary>
        RegularApplicationFee,
        RecognitionApplicationFee,
        RegularLicensingFee,
        RecognitionLicensingFee,
        PeriodOfRegular,
        PeriodOfRecognition,
        PeriodOfRegularRenewal,
        PeriodOfRecognitionRenewal,
        CEOName,
        PeriodOfAppeal,
        AppealFees,
        PeriodOfHalalLogo,
        HalalLogoProductFees,
        RequestModificationFees,
        /// <summary>
        /// En and Ar keys do not keep one order: HalalLogoPolicyEn is 14, ahead of its Ar key, but
        /// PrivacyPolicyAr is 18, ahead of PrivacyPolicyEn at 19.
        /// </summary>
        HalalLogoPolicyEn,
        HalalLogoPolicyAr,
        TermsConditionEn,
        TermsConditionAr,
        PrivacyPolicyAr,
        PrivacyPolicyEn,
        FinancialEmail,
        EstablishmentClients,
        CertificationClients,
        ConformityDeclarationEn,
        ConformityDeclarationAr,
        SupportTelephone,
        SalesCRM1,
        SalesCRM2,
        ProcurementCRM,
        CertificateDuration,
        CertificateReminder,
        RequestExpiryOver,
        CertDeleteBefore,
        Manager,
        FieldUpdateLock,
        TimerDuration,
        ProductCorrectionTime,
        CustomerAnnualCharge,
        ConsultationCharge,
        HalalPreviewUrl,
        LORRERIACertificateTemp,


    }
}
