/*
 * Floor-area bands in two unit systems: AreaFT1 to AreaFT4 (values 0 to 3) carry foot ranges, and
 * AreaM1 to AreaM4 (values 4 to 7) carry metre ranges. Both label positions hold the same text.
 */
namespace Halal.Enums
{

    public enum ProductionFloorArea
    {
        [DescriptionAnnotation("< 107,000 ft", "< 107,000 ft")]
        AreaFT1 = 0,
        [DescriptionAnnotation("108,000 - 323K ft", "108,000 - 323K ft")]
        AreaFT2 = 1,
        [DescriptionAnnotation("324,000 - 538K ft", "324,000 - 538K ft")]
        AreaFT3 = 2,
        [DescriptionAnnotation("> 538,000 ft", "> 538,000 ft")]
        AreaFT4 = 3,
        /// <summary>
        /// The unit follows from the value: 0 to 3 are feet and 4 to 7 are metres.
        /// </summary>
        [DescriptionAnnotation("< 10,000 m", "< 10,000 m")]
        AreaM1 = 4,
        [DescriptionAnnotation("10,001- 30,000 m", "10,001- 30,000 m")]
        AreaM2 = 5,
        [DescriptionAnnotation("30,001- 50,000 m", "30,001- 50,000 m")]
        AreaM3 = 6,
        [DescriptionAnnotation(">50,000 m", ">50,000 m")]
        AreaM4 = 7
    }
}
