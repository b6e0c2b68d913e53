/*
 * Lists the final decisions on a certificate (approve 0, withdraw 1, suspend 2 and cancel 3), each
 * labelled in Arabic and then in English.
 */
namespace Halal.Enums
{

    public enum FinalAction
    {
        [DescriptionAnnotation("موافقة", "Approve")]
        Approve = 0,
        [DescriptionAnnotation("سحب الشهادة", "Withdraw the certificate")]
        Withdraw = 1,
        [DescriptionAnnotation("تعليق الشهادة", "Suspend the certificate")]
        Suspend = 2,
        [DescriptionAnnotation("الغاء الشهادة", "Cancel the certificate")]
        Cancel = 3,
    }
}
