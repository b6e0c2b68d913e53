/*
 * Records a certification body named in a request as a row that joins the Request, through
 * RequestID, to a CertificateCompany, through CertificateCompanyID.
 */
using Halal.Enums;
using Halal.Models.Admin;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("CompanyThirdPartyCertifications")]
    public class CompanyThirdPartyCertification : BaseModel
    {
        /// <summary>
        /// Validation requires the certification body and caps it at 2000 characters.
        /// </summary>
        [Required]
        [MaxLength(2000)]
        public string CertificationBody { get; set; }

        [ForeignKey("Request")]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        [ForeignKey("CertificateCompany")]
        public int CertificateCompanyID { get; set; }
        public virtual CertificateCompany CertificateCompany { get; set; }
    }
}
