/*
 * Each division is tagged through DivisionAttribute with the staff actions it handles, and
 * DivisionAttribute.GetActions(division) returns them in declared order. Values are implicit, from
 * Registration 0 to Financial 4, and every list starts with StaffRequiredAction.None. One action
 * can appear under several divisions.
 */
namespace Halal.Enums
{
    public enum DivisionEnum
    {
        /// <summary>
        /// Holds the nine payment reviews listed under Financial, plus certificate, agreement,
        /// request and document actions.
        /// </summary>
        [DescriptionAnnotation("التسجيل و التراخيص", "Registration and licenses"), Division(StaffRequiredAction.None,
            StaffRequiredAction.ReviewPayment1,
            StaffRequiredAction.ReviewPayment3,
            StaffRequiredAction.ReviewPayment2,
            StaffRequiredAction.ReviewAppealPayment,
            StaffRequiredAction.ReviewSurveillancePayment,
            StaffRequiredAction.ReviewCommissionPayment,
            StaffRequiredAction.ReviewProductCertificatePayment,
            StaffRequiredAction.ReviewHalalLogoPayment,
            StaffRequiredAction.ViewCertificate,
            StaffRequiredAction.ReviewAgreement,
            StaffRequiredAction.CreateAgreement,
            StaffRequiredAction.ReviewRequest,
            StaffRequiredAction.ReviewDocumentsAgain,
            StaffRequiredAction.ReviewDocuments,
            StaffRequiredAction.ReviewRequestModificationPayment)]
        Registration,
        /// <summary>
        /// ReviewRequest appears twice in this list, so GetActions returns it twice. Membership
        /// checks are unaffected, but counting or iterating sees both copies.
        /// </summary>
        [DescriptionAnnotation("تدقيق", "Audit"), Division(StaffRequiredAction.None,
            StaffRequiredAction.SubmitModificationAuditPlan,
            StaffRequiredAction.SubmitSurveillance2AuditPlan,
            StaffRequiredAction.CreateSurveillance2,
            StaffRequiredAction.CreateSurveillance1,
            StaffRequiredAction.ReviewAppealRequest,
            StaffRequiredAction.ReviewNCR,
            StaffRequiredAction.ReviewRequest,
            StaffRequiredAction.SubmitAuditReport,
            StaffRequiredAction.ReviewPlanComments,
            StaffRequiredAction.ReviewCorrectionPlan,
            StaffRequiredAction.SubmitNCR,
            StaffRequiredAction.NonConfirmativeFindings,
            StaffRequiredAction.EditAuditPlan,
            StaffRequiredAction.SubmitAuditPlan,
            StaffRequiredAction.ReviewRequest)]
        Audit,
        /// <summary>
        /// ReviewRequest is shared with Registration and Audit, while ApproveRequest appears under
        /// no other division.
        /// </summary>
        [DescriptionAnnotation("لجنة القرار", "Decision committee"), Division(StaffRequiredAction.None,
            StaffRequiredAction.ReviewRequest,
            StaffRequiredAction.ApproveRequest)]
        DecisionCommittee,
        /// <summary>
        /// The only action is None, so GetActions gives Administration no other staff action.
        /// </summary>
        [DescriptionAnnotation("الادارة", "Administration"), Division(StaffRequiredAction.None)]
        Administration,
        /// <summary>
        /// Every action here also appears under Registration, so each payment review maps to both
        /// divisions.
        /// </summary>
        [DescriptionAnnotation("الموارد المالية", "Financial"), Division(StaffRequiredAction.None,
            StaffRequiredAction.ReviewPayment1,
            StaffRequiredAction.ReviewPayment3,
            StaffRequiredAction.ReviewPayment2,
            StaffRequiredAction.ReviewAppealPayment,
            StaffRequiredAction.ReviewSurveillancePayment,
            StaffRequiredAction.ReviewCommissionPayment,
            StaffRequiredAction.ReviewProductCertificatePayment,
            StaffRequiredAction.ReviewHalalLogoPayment,
            StaffRequiredAction.ReviewRequestModificationPayment)]
        Financial
    }
}
