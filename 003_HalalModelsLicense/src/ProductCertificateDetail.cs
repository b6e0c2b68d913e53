/*
 * One cost line of a ProductCertificate for a single product family. Its Cost feeds
 * ProductCertificate.Total, and both foreign keys are non-nullable, so each line needs a family
 * and a certificate.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("ProductCertificateDetails")]
    public class ProductCertificateDetail : BaseModel
    {

        [ForeignKey(nameof(ProductFamily))]
        public int ProductFamilyID { get; set; }
        public virtual ProductFamily ProductFamily { get; set; }

        public decimal Cost { get; set; }

        [ForeignKey(nameof(ProductCertificate))]
        public int ProductCertificateID { get; set; }
        public virtual ProductCertificate ProductCertificate { get; set; }

    }

}
