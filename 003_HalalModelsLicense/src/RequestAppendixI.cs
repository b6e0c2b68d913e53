/*
 * Records one product category chosen for a request, with scope text in Arabic and English, a
 * modification flag and an approval state.
 */
using Halal.Models.Admin;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestAppendixI")]
    public class RequestAppendixI : BaseModel
    {
        #region Relations
        [ForeignKey("Request")]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        [ForeignKey("ProductCategory")]
        public int ProductCategoryID { get; set; }
        public virtual ProductCategory ProductCategory { get; set; }
        #endregion

        #region Data Properties

        public bool ForModification { get; set; }
        /// <summary>
        /// IsApproved is nullable, so besides true or false it can hold no decision at all.
        /// </summary>
        public bool? IsApproved { get; set; }
        public string ScopeArabic { get; set; }
        public string ScopeEnglish { get; set; }
        #endregion
    }
}
