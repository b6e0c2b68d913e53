/*
 * Links a regular request to one BusinessCondition as a join row. The row starts active, and
 * IsActive can turn it off through the IActive contract.
 */
using Halal.Models.Admin;
using Halal.Models.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RegularRequestBusinessConditions")]
    public class RegularRequestBusinessCondition : BaseModel, IActive
    {
        [ForeignKey("RegularRequest")]
        public int RegularRequestID { get; set; }
        public virtual RegularRequest RegularRequest { get; set; }

        [ForeignKey("BusinessCondition")]
        public int BusinessConditionID { get; set; }
        public virtual BusinessCondition BusinessCondition { get; set; }

        public bool IsActive { get; set; } = true;
    }
}
