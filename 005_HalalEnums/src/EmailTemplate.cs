/*
 * Template keys are numbered 0, 1 and 3 to 5, leaving 2 unused. Most label slots hold the member
 * name. EmplyeePasswordChanged is the exception: its English label is spaced, so its English
 * description differs from ToString.
 */
namespace Halal.Enums
{

    public enum EmailTemplate
    {
        [DescriptionAnnotation("NewEmplyeeTempPassword", "NewEmplyeeTempPassword")]
        NewEmplyeeTempPassword = 0,

        [DescriptionAnnotation("EmplyeePasswordChanged", "Emplyee Password Changed ")]
        EmplyeePasswordChanged = 1,

        [DescriptionAnnotation("ConsumerVerificationRequest", "ConsumerVerificationRequest")]
        ConsumerVerificationRequest = 3,

        [DescriptionAnnotation("ConsumerVerificationDone", "ConsumerVerificationDone")]
        ConsumerVerificationDone = 4,

        [DescriptionAnnotation("ConsumerPasswordChanged", "ConsumerPasswordChanged")]
        ConsumerPasswordChanged = 5,

    }
}
