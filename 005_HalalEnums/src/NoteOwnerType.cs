/*
 * Identifies what a note is attached to, numbered 1 to 8: a request, a halal logo request, a
 * complaint, an appeal, a request or shipment payment, or a regular or recognition shipment. No
 * member is 0, so a default value names no owner.
 */
namespace Halal.Enums
{

    public enum NoteOwnerType
    {
        [DescriptionAnnotation("Request", "Request")]
        Request = 1,
        [DescriptionAnnotation("Halal Logo Request", "Halal Logo Request")]
        HalalLogo = 2,
        [DescriptionAnnotation("Complaint", "Complaint")]
        Complaint = 3,
        [DescriptionAnnotation("Appeal", "Appeal")]
        Appeal = 4,
        [DescriptionAnnotation("Request Payment", "Request Payment")]
        RequestPayment = 5,
        [DescriptionAnnotation("Shipment Payment", "Shipment Payment")]
        ShipmentPayment = 6,
        [DescriptionAnnotation("Shipment Regular", "Shipment Regular")]
        ShipmentRegular = 7,
        [DescriptionAnnotation("Shipment Recognition", "Shipment Recognition")]
        ShipmentRecognition = 8
    }
}
