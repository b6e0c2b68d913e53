/*
 * A module with bilingual names, a code and an IActive flag, plus a Url, an Icon and an integer
 * DisplayOrder.
 */
using Halal.Models.Interfaces;

namespace Halal.Models.User
{
    public class Module : BaseModel, IActive
    {
        public string NameEnglish { get; set; }
        public string NameArabic { get; set; }
        public string Code { get; set; }
        public bool IsActive { get; set; }
        public string Url { get; set; }
        public string Icon { get; set; }
        public int DisplayOrder { get; set; }
    }
}
