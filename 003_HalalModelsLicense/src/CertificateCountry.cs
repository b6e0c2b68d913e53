using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    /// <summary>
    /// Joins a recognition request to a country.
    /// </summary>
    [Table("CertificateCountries")]
    public class CertificateCountry : BaseModel
    {
        #region Relations

        [ForeignKey("RecognitionRequest")]
        public int RecognitionRequestID { get; set; }
        /// <summary>
        /// Materials' certificates might be needed to be recognized
        /// </summary>
        public virtual RecognitionRequest RecognitionRequest { get; set; }

        [ForeignKey("Country")]
        public int CountryID { get; set; }
        /// <summary>
        /// Country where material is traded
        /// </summary>
        public virtual Country Country { get; set; }

        #endregion

        #region Data Properties

        /// <summary>
        /// Nullable so that null can mean not yet decided, distinct from an explicit true or false.
        /// </summary>
        public bool? IsApproved { get; set; }

        #endregion
    }
}
