/*
 * Certificate kinds numbered 1 to 5, with long Arabic and English labels that name the standard
 * each kind refers to.
 */
namespace Halal.Enums
{
    public enum CertificateTypeEnum
    {
        [DescriptionAnnotation("المنتجات الحلال - الجزء الأول: المتطلبات العامة للأغذية الحلال (GSO 2055-1: 2015)", "Halal products - Part one: General Requirements for Halal Food (GSO 2055-1:2015)")]
        PartOne=1,
        [DescriptionAnnotation("المنتجات الحلال – الجزء الرابع : المتطلبات لمستحضرات التجميل و العناية الشخصية (GSO 2055-4:2014)","Halal Products- Part four: Requirements for Cosmetics & Personal Care (GSO 2055- 4:2014)")]
        PartFour,
        [DescriptionAnnotation("شهادة الذبح الحلال – (اشتراطات تذكية الحيوان طبقا  للأحكام الإسلامية (GSO.S 993: 2015)", "Animal Slaughtering Requirements according to Islamic Rules (GSO 993 :2015)")]
        AnimalSlaughtering,
        [DescriptionAnnotation("أخرى", "Other")]
        Other,
        /// <summary>
        /// PartTwo is 5, declared after Other (4), so numeric order does not follow the part
        /// numbers. PartFour is 2 and AnimalSlaughtering is 3.
        /// </summary>
        [DescriptionAnnotation("المنتجات الحلال – الجزء الثاني : الاشتراطات العامة لجهات اصدار شهادات الحلال (GSO 2055-2:2015)", "Halal products: General Requirements for Halal Certification Bodies (GSO 2055-2:2015)")]
        PartTwo
    }
}
