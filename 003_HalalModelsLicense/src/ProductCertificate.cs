/*
 * Groups the cost of each product family for a RegularRequest's certificate and totals them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Halal.Models.License
{

    [Table("ProductCertificates")]
    public class ProductCertificate : BaseModel
    {
        [ForeignKey(nameof(RegularRequest))]
        public int RequestID { get; set; }
        public virtual RegularRequest RegularRequest { get; set; }

        public virtual ICollection<ProductCertificateDetail> Details { get; set; }

        /// <summary>
        /// The total is not stored and sums Details on each read. It gives 0 when the collection is
        /// empty or null; for example, costs of 100 and 250.5 give 350.5.
        /// </summary>
        [NotMapped]
        public decimal Total => Details?.Sum(d => d.Cost) ?? 0;

        public ProductCertificate()
        {
            Details = new List<ProductCertificateDetail>();
        }

    }

}
