/*
 * Links a regular request to one TimeScale as a join row that starts active.
 */
using Halal.Models.Admin;
using Halal.Models.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RegularRequestTimeScales")]
    public class RegularRequestTimeScale : BaseModel, IActive
    {
        /// <summary>
        /// The ForeignKey attribute names the RegularRequest navigation, so RegularRequestD holds
        /// that request's key.
        /// </summary>
        [ForeignKey("RegularRequest")]
        public int RegularRequestD { get; set; }
        public virtual RegularRequest RegularRequest { get; set; }

        [ForeignKey("TimeScale")]
        public int TimeScaleID { get; set; }
        public virtual TimeScale TimeScale { get; set; }

        public bool IsActive { get; set; } = true;
    }
}
