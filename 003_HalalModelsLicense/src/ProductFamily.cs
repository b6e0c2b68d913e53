/*
 * Describes one product family listed under a regular request, with its name, details and
 * specifications, and whether it is marked for modification or approved.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("ProductFamilies")]
    public class ProductFamily : BaseModel
    {
        [Required]
        public string ProductName { get; set; }
        [Required]
        public string ProductDetails { get; set; }

        [ForeignKey("RegularRequest")]
        public int RegularRequestID { get; set; }
        public virtual RegularRequest RegularRequest { get; set; }

        public bool ForModification { get; set; }
        public string Specifications { get; set; }
        /// <summary>
        /// IsApproved is nullable, so it can hold no value at all as well as true or false.
        /// </summary>
        public bool? IsApproved { get; set; }
    }
}
