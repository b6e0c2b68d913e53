/*
 * One product family within a halal-logo application, with its image URL, notes, and its own
 * approval and rejection reason.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("ProductHalalLogoDetails")]
    public class ProductHalalLogoDetail : BaseModel
    {

        [ForeignKey(nameof(ProductFamily))]
        public int ProductFamilyID { get; set; }
        public virtual ProductFamily ProductFamily { get; set; }
        public string ImageURL { get; set; }
        public string Notes { get; set; }

        public string RejectionReason { get; set; }

        /// <summary>
        /// This has three states and stays null until a true or false decision is assigned for this
        /// family.
        /// </summary>
        public bool? IsApproved { get; set; }

        [ForeignKey(nameof(ProductHalalLogo))]
        public int ProductHalalLogoID { get; set; }
        public virtual ProductHalalLogo ProductHalalLogo { get; set; }



    }

}
