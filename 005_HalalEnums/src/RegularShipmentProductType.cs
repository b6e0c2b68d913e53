/*
 * What a regular shipment certificate covers: products 1 or slaughter 2. No member is 0.
 */
namespace Halal.Enums
{
    public enum RegularShipmentProductType
    {
        [DescriptionAnnotation("شهادة إرسالية للمنتجات", "Shipment certificate for products")]
        Product = 1,
        [DescriptionAnnotation("شهادة إرسالية للذبح الحلال", "Shipment certificate for slaughter")]
        Slaughter = 2
    }
}
