/*
 * Lists reasons why a client's certification ends or is refused, going by the English labels. The
 * members are numbered explicitly from NoTrading 0 to NCRNotClosed 6, and each has an Arabic label
 * followed by an English one.
 */
namespace Halal.Enums
{
    
    public enum FinalActionReason
    {
        [DescriptionAnnotation("العميل لم يعد يتعامل", "Client no longer trading")]
        NoTrading = 0,
        [DescriptionAnnotation("العميل لم يعد يطلب الشهادة", "Client no longer requires certificate")]
        CertificateNotRequired = 1,
        [DescriptionAnnotation("تم التحول إلى منافس", "Transferred to competitor")]
        TransferredToCompetitor = 2,
        [DescriptionAnnotation("لم يتم تنفيذ متطلبات الشهادة", "Failed to meet certification Requirements")]
        FailedToMeetRequirements = 3,
        [DescriptionAnnotation("العميل رفض التدقيق", "Client refuses audit")]
        AuditRefused = 4,
        [DescriptionAnnotation("بناءا على رغبة العميل", "At client request")]
        AtClientRequest = 5,
        /// <summary>
        /// NCRNotClosed 6 is the highest value, so a reason appended below it would take 7.
        /// </summary>
        [DescriptionAnnotation("عدم التطابق لم يغلق", "Non-conformity not closed")]
        NCRNotClosed = 6,
    }
}
