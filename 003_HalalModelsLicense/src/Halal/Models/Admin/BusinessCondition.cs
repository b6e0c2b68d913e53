/*
 * A lookup row: BaseModel's columns plus Arabic and English names and a code.
 */
namespace Halal.Models.Admin
{
    public class BusinessCondition : BaseModel
    {
        public string NameArabic { get; set; }
        public string NameEnglish { get; set; }
        public string Code { get; set; }
    }
}
