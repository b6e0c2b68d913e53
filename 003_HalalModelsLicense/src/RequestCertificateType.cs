/*
 * Records one certificate type requested on a Request, with a description. IsApproved stays null
 * until true or false is assigned, so each type can be decided on its own.
 */
using Halal.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestCertificateTypes")]
    public class RequestCertificateType : BaseModel
    {
        public CertificateTypeEnum CertificateType { get; set; }


        public string CertificateDescription { get; set; }
        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        public bool? IsApproved { get; set; }

        public RequestCertificateType()
        {
        }
    }
}
