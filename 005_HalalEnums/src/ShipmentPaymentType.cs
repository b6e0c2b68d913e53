/*
 * Fee kinds for shipment certificates, numbered 1 for products and 2 for slaughter; 0 has no
 * member.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum ShipmentPaymentType
    {

        [DescriptionAnnotation("رسوم شهادة الإرسالية للمنتجات", "Shipment certificate for products fees")]
        RegularProduct = 1,
        [DescriptionAnnotation("رسوم شهادة الإرسالية للذبح الحلال", "Shipment certificate for slaughter fees")]
        RegularSlaughter = 2
    }
}
