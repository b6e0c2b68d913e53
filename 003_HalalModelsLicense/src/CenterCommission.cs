/*
 * Tracks commission for certificates on a Request in one year and month. It stores the number of
 * certificates, the rate per certificate and a Paid flag that starts as false.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("CenterCommissions")]
    public class CenterCommission : BaseModel
    {
        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        public int NumberOfCertificates { get; set; }

        public decimal CommissionPerCertificate { get; set; }

        public int Year { get; set; }

        public int Month { get; set; }

        public bool Paid { get; set; } = false;
        public CenterCommission()
        {

        }

    }
}
