/*
 * Stores one extra site of a regular request as a row keyed by RegularRequestID, holding the
 * company's name and address, its activities and its staff size.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AdditionalSites")]
    public class AdditionalSite : BaseModel
    {
        [ForeignKey("RegularRequest")]
        public int RegularRequestID { get; set; }
        public virtual RegularRequest RegularRequest { get; set; }

        [Required]
        public string CompanyName { get; set; }
        [Required]
        public string CompanyAddress { get; set; }

        [Required]
        public string Activities { get; set; }
        /// <summary>
        /// Validation requires StaffCount to be from 1 to 999 inclusive, so a value of 0 is
        /// rejected.
        /// </summary>
        [Required]
        [Range(1, 999)]
        public int StaffCount { get; set; }

        /// <summary>
        /// Both documentation flags start false for a new site.
        /// </summary>
        public bool DocumentationSimilar { get; set; } = false;
        public bool DocumentationFollowSameSystem { get; set; } = false;
    }
}
