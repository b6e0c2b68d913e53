/*
 * A role with bilingual names, a code, an IActive flag and a RedirectUrl stored beside them.
 */
using Halal.Models.Interfaces;

namespace Halal.Models.User
{
    public class Role : BaseModel, IActive
    {
        public string NameEnglish { get; set; }
        public string NameArabic { get; set; }
        public string Code { get; set; }
        public bool IsActive { get; set; }
        public string RedirectUrl { get; set; }
    }
}
