using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    /// <summary>
    /// Contains a list of countries where the material is marketed and the materials are traded in the Gulf states in the form of frozen or canned meat before new entry
    /// </summary>
    [Table("MarketingCountries")]
    public class MarketingCountry : BaseModel
    {
        #region Relations

        /// <summary>
        /// The regular request of the product
        /// A single Product can have multiple marketing countries
        /// </summary>
        [ForeignKey("RegularRequest")]
        public int RegularRequestID { get; set; }
        /// <summary>
        /// Required foreign key, so a marketing country cannot exist without its regular request.
        /// </summary>
        public virtual RegularRequest RegularRequest { get; set; }

        [ForeignKey("Country")]
        public int CountryID { get; set; }
        /// <summary>
        /// Country where material is traded
        /// </summary>
        public virtual Country Country { get; set; }

        #endregion

        #region Data Properties
        /// <summary>
        /// Null means the country has not been reviewed yet. True and false record the decision.
        /// </summary>
        public bool? IsApproved { get; set; }
        #endregion
    }
}
