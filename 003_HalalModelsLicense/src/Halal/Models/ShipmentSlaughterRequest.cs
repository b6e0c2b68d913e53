/*
 * An entity whose nullable CompanyManagerID is the foreign key behind CompanyManager, so a row may
 * have no manager.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models
{
    public class ShipmentSlaughterRequest : BaseModel
    {
        [ForeignKey(nameof(CompanyManager))]
        public int? CompanyManagerID { get; set; }
        public virtual CompanyManager CompanyManager { get; set; }
    }
}
