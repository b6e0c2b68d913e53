/*
 * Kinds of notification, each with an explicit number from 0 to 70, so reordering the lines leaves
 * every value unchanged. Members from 40 onward carry an Arabic message followed by its English
 * counterpart, while earlier members carry no label text. C# accepts two members with the same
 * number, so a reused number would quietly make them aliases instead of failing to compile. The
 * next unused value is 71.
 */
namespace Halal.Enums
{

    public enum NotificationType
    {
        /// <summary>
        /// StaffCommentedOnRequest is 0, so an unset NotificationType value reads as this member.
        /// </summary>
        [DescriptionAnnotation("", "")]
        StaffCommentedOnRequest = 0,
        [DescriptionAnnotation("", "")]
        UploadSignedAgreement = 1,
        [DescriptionAnnotation("", "")]
        UploadRequiredDocuments = 2,
        [DescriptionAnnotation("", "")]
        ReviewAuditPlan = 3,
        [DescriptionAnnotation("", "")]
        ApplicationStatusChanged = 4,
        /// <summary>
        /// RequestCancellationConfirmed 5 and RequestCancellationRejected 6 match the Approve and
        /// Decline outcomes of RequestCancellationStatus in meaning only; their numbers there are 2
        /// and 3.
        /// </summary>
        [DescriptionAnnotation("", "")]
        RequestCancellationConfirmed = 5,
        [DescriptionAnnotation("", "")]
        RequestCancellationRejected = 6,
        /// <summary>
        /// PaymentInvoice 7, PaymentInvoiceConfirmed 8 and PaymentInvoiceRejected 9 form one group,
        /// while PaymentInvoiceUploaded sits apart at 23.
        /// </summary>
        [DescriptionAnnotation("", "")]
        PaymentInvoice = 7,
        [DescriptionAnnotation("", "")]
        PaymentInvoiceConfirmed = 8,
        [DescriptionAnnotation("", "")]
        PaymentInvoiceRejected = 9,
        [DescriptionAnnotation("", "")]
        DownloadCertificate = 10,
        [DescriptionAnnotation("", "")]
        NCR = 11,
        [DescriptionAnnotation("", "")]
        RequestApproved = 12,
        [DescriptionAnnotation("", "")]
        StaffCommentedOnCorrectiveAction = 13,
        /// <summary>
        /// StaffRejectedCorrectiveActionPlan 14 and StaffRejectedSuggestedCorrectiveActionPlan 27
        /// are separate kinds with separate numbers.
        /// </summary>
        [DescriptionAnnotation("", "")]
        StaffRejectedCorrectiveActionPlan = 14,
        [DescriptionAnnotation("", "")]
        RequestSubmitted = 15,
        [DescriptionAnnotation("", "")]
        ConsumerUpdatedRequest = 16,
        [DescriptionAnnotation("", "")]
        ConsumerUploadedFiles = 17,
        [DescriptionAnnotation("", "")]
        RequestAssigned = 18,
        [DescriptionAnnotation("", "")]
        ServiceAgreementSigned = 19,
        [DescriptionAnnotation("", "")]
        ServiceAgreementRejected = 20,
        [DescriptionAnnotation("", "")]
        ConsumerConfirmedAuditPlan = 21,
        [DescriptionAnnotation("", "")]
        ConsumerModifiedAuditPlan = 22,
        [DescriptionAnnotation("", "")]
        PaymentInvoiceUploaded = 23,
        [DescriptionAnnotation("", "")]
        ConsumerAddedCorrectiveActions = 24,
        [DescriptionAnnotation("", "")]
        RenewRequest = 25,
        [DescriptionAnnotation("", "")]
        Surveillance = 26,
        [DescriptionAnnotation("", "")]
        StaffRejectedSuggestedCorrectiveActionPlan = 27,
        /// <summary>
        /// The invoice-rejected kinds from 28 to 37 run in the same order as PaymentType members 0
        /// to 9, so each sits 28 above its fee kind. For example, AppealPayment is 3 and
        /// AppealInvoiceRejected is 31. This holds only while both orders stay aligned and the
        /// PaymentType values do not shift.
        /// </summary>
        [DescriptionAnnotation("", "")]
        ApplicationInvoiceRejected = 28,
        [DescriptionAnnotation("", "")]
        AuditInvoiceRejected = 29,
        [DescriptionAnnotation("", "")]
        CertificationInvoiceRejected = 30,
        [DescriptionAnnotation("", "")]
        AppealInvoiceRejected = 31,
        [DescriptionAnnotation("", "")]
        Surveillance1InvoiceRejected = 32,
        [DescriptionAnnotation("", "")]
        Surveillance2InvoiceRejected = 33,
        [DescriptionAnnotation("", "")]
        CenterCommissionInvoiceRejected = 34,
        [DescriptionAnnotation("", "")]
        ProductCertificateInvoiceRejected = 35,
        [DescriptionAnnotation("", "")]
        HalalLogoInvoiceRejected = 36,
        [DescriptionAnnotation("", "")]
        RequestModificationInvoiceRejected = 37,

        /// <summary>
        /// UserModifiedRequest takes 38 between the invoice-rejection kinds, which is why the
        /// shipment recognition rejection is 39 and not 38.
        /// </summary>
        [DescriptionAnnotation("", "")]
        UserModifiedRequest = 38,
        
        [DescriptionAnnotation("", "")]
        ShipmentRecognitionInvoiceRejected = 39,

        //Shipment
        [DescriptionAnnotation(" سيتم ارسال فاتورة شهادة الإرسالية إلى بريدكم الالكترونى", "Shipment certificate invoice will been sent to your mail")]
        ShipmentPaymentInvoiceIssuedSaudi = 40,
        /// <summary>
        /// The Saudi variant (40) says the invoice will be sent and the non-Saudi variant (41) says
        /// it has been sent. Because the split is by member, the caller that raises the
        /// notification chooses the variant.
        /// </summary>
        [DescriptionAnnotation("لقد تم ارسال فاتورة شهادة الإرسالية إلى بريدكم الالكترونى", "Shipment certificate invoice has been sent to your mail")]
        ShipmentPaymentInvoiceIssuedNonSaudi = 41,
        [DescriptionAnnotation("لقد تم تأكيد فاتورة شهادة الإرسالية", "Shipment certificate invoice has been confirmed")]
        ShipmentPaymentInvoiceConfirmed = 42,
        [DescriptionAnnotation("لقد تم رفض فاتورة شهادة الإرسالية", "Shipment certificate invoice has been rejected")]
        ShipmentPaymentInvoiceRejected = 43,
        [DescriptionAnnotation("لقد تم رفع فاتورة شهادة الإرسالية", "Shipment certificate invoice has been uploaded")]
        ShipmentPaymentInvoiceUploaded = 44,
        /// <summary>
        /// The company manager (45 to 47), company declaration (48 to 50) and veterinary license
        /// (51 to 53) groups each follow the order new, approved, rejected. In each group the
        /// approved member is the new one plus one, and the rejected member is the new one plus
        /// two.
        /// </summary>
        [DescriptionAnnotation("لقد تم إضافة مشرف جديد في انتظار المراجعة", "New Company Manager added waiting for review")]
        NewCompanyManager = 45,
        [DescriptionAnnotation("لقد تم تأكيد المشرف", "Company Manager has been confirmed")]
        ApprovedCompanyManager = 46,
        [DescriptionAnnotation("لقد تم رفض المشرف", "Company Manager has been rejected")]
        RejectedCompanyManager = 47,
        [DescriptionAnnotation("لقد تم إضافة إقرار مطابقة جديد في انتظار المراجعة", "New Company declaration added waiting for review")]
        NewCompanyDeclaration = 48,
        [DescriptionAnnotation("لقد تم تأكيد إقرار المطابقة", "Company declaration has been confirmed")]
        ApprovedCompanyDeclaration = 49,
        [DescriptionAnnotation("لقد تم رفض إقرار المطابقة", "Company declaration has been rejected")]
        RejectedCompanyDeclaration = 50,
        [DescriptionAnnotation("لقد تم إضافة رخصة بيطرية جديد في انتظار المراجعة", "New Veterinary License added waiting for review")]
        NewVeterinaryLicense = 51,
        [DescriptionAnnotation("لقد تم تأكيد الرخصة البيطرية ", "Veterinary License has been confirmed")]
        ApprovedVeterinaryLicense = 52,
        [DescriptionAnnotation("لقد تم رفض الرخصة البيطرية ", "Veterinary License has been rejected")]
        RejectedVeterinaryLicense = 53,
        /// <summary>
        /// Shipment request kinds add an update step: new 54, update 55, approved 56 and rejected
        /// 57. The plus-one pattern of the groups above therefore does not hold here.
        /// </summary>
        [DescriptionAnnotation("لقد تم إضافة طلب إرسالية جديد في انتظار المراجعة", "New shipment request added waiting for review")]
        NewShipmentRequest = 54,
        [DescriptionAnnotation("لقد تم تعديل طلب الإرسالية و في انتظار المراجعة", "Shipment request updated waiting for review")]
        UpdateShipmentRequest = 55,
        [DescriptionAnnotation("لقد تم تأكيد طلب الإرسالية", "Shipment request has been confirmed")]
        ApprovedShipmentRequest = 56,
        [DescriptionAnnotation("لقد تم رفض طلب الإرسالية", "Shipment request has been rejected")]
        RejectedShipmentRequest = 57,
        [DescriptionAnnotation("لقد تم التحقق من شركة جديدة", "New company has been verified")]
        CompanyVerified = 58,
        /// <summary>
        /// ShipmentCertificateIssued 59 ends the shipment block that began at 40.
        /// </summary>
        [DescriptionAnnotation("تم اصادر شهادة الإرسالية الشهادة وهي جاهزة للتحميل", "Shipment Certificate has been issued and ready to download")]
        ShipmentCertificateIssued = 59,


        /// <summary>
        /// Complaints and appeals each have an assigned kind and a decision kind: 60 and 61 for
        /// complaints, 62 and 63 for appeals.
        /// </summary>
        [DescriptionAnnotation("تم تكليفكم بشكوى جديدة", "Complaint has been assigned to you")]
        ComplaintAssigned = 60,

        [DescriptionAnnotation("تم اتخاذ قرار بشأن الشكوى الخاصة بكم", "A decision has been taken on your complaint")]
        ComplaintActionTaken = 61,

        [DescriptionAnnotation("تم تكليفكم بطلب طعن جديد", "Appeal has been assigned to you")]
        AppealAssigned = 62,

        [DescriptionAnnotation("تم اتخاذ قرار بشأن الطعن الخاص بكم", "A decision has been taken on your appeal")]
        AppealActionTaken = 63,
        /// <summary>
        /// Halal logo kinds run from 64 to 68, with rejected before approved, unlike the new,
        /// approved, rejected groups above.
        /// </summary>
        [DescriptionAnnotation("تم تكليفكم بطلب شعار الحلال جديد", "Halal logo request has been assigned to you")]
        HalalLogoAssigned = 64,
        [DescriptionAnnotation("لقد تم رفض طلب شعار الحلال الخاص بكم", "Halal logo request has been rejected")]
        RejectedHalalLogo = 65,
        [DescriptionAnnotation("لقد تم تأكيد طلب شعار الحلال الخاص بكم", "Halal logo request has been confirmed")]
        ApprovedHalalLogo = 66,
        [DescriptionAnnotation("من فضلك قم بمراجعة طلب شعار الحلال الخاص بكم", "Please review your halal logo request")]
        ReviewHalalLogo = 67,
        [DescriptionAnnotation("لقد تم تعديل طلب شعار الحلال و في انتظار المراجعة", "Halal logo request updated waiting for review")]
        HalalLogoUpdated = 68,
        /// <summary>
        /// UploadSignedCertificate 69 asks for a signed certificate to be uploaded, going by its
        /// English label.
        /// </summary>
        [DescriptionAnnotation("الرجاء رفع شهادة الحلال", "Please Upload Signed Certificate")]
        UploadSignedCertificate = 69,

        /// <summary>
        /// VisitingReminder 70 is the highest value; appending a member at 71 keeps every existing
        /// value unchanged.
        /// </summary>
        [DescriptionAnnotation("تذكير زيارة المراقب", "Visiting Audit Reminder")]
        VisitingReminder =70,
    }
}
