/*
 * A certificate type with a code, specifications and bilingual names, switched on or off through
 * IActive and tied to one CompanyType.
 */
using Halal.Enums;
using Halal.Models.Interfaces;

namespace Halal.Models
{
    public class CertificateType : BaseModel, IActive
    {
        public string Code { get; set; }
        public string Specifications { get; set; }
        public bool IsActive { get; set; }
        public string NameArabic { get; set; }
        public string NameEnglish { get; set; }
        public CompanyType CompanyType { get; set; }
    }
}
