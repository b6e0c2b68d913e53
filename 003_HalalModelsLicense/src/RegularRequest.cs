/*
 * Extends a Request with the details of a regular application and shares the Request's key. It
 * owns the collections of product families, sites, business conditions, time scales, marketing
 * countries, breeding, poultry, vegetable and shipment entries.
 */
using Halal.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RegularRequests")]
    public class RegularRequest : BaseModel
    {
        /// <summary>
        /// ID is the key and also the foreign key to Request, and the database does not generate
        /// it, so it must equal the parent Request's ID when the row is saved.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [ForeignKey("Request")]
        public override int ID { get; set; }
        public virtual Request Request { get; set; }

        [MaxLength(2000)]
        public string RegistrationScope { get; set; }
        [MaxLength(2000)]
        public string Exclusions { get; set; }
        [MaxLength(2000)]
        public string SpecialistOperations { get; set; }
        [MaxLength(2000)]
        public string ConsultancyDetails { get; set; }
        /// <summary>
        /// Validation allows counts from 0 to 999 inclusive, so 1000 is rejected.
        /// </summary>
        [Range(0, 999)]
        public int CountCertificatesDuringYear { get; set; }
        [Range(0, 999)]
        public int TotalProductionLinesNumber { get; set; }
        /// <summary>
        /// Validation requires this field and caps it at 225 characters, while the free-text fields
        /// here allow 2000.
        /// </summary>
        [Required]
        [MaxLength(225)]
        public string HACCPStudyTypeAndNumber { get; set; }
        [MaxLength(225)]
        public string RawMaterials { get; set; }
        [MaxLength(2000)]
        public string OtherProductionLinesInformation { get; set; }
        [Required]
        [Range(0, 999)]
        public int TotalEmployeesNumber { get; set; }
        [Required]
        [Range(0, 999)]
        public int PermanentEmployeesCount { get; set; }
        [Required]
        [Range(0, 999)]
        public int TemporaryEmployeesCount { get; set; }
        [Required]
        [Range(0, 999)]
        public int ShiftsNumber { get; set; }
        [MaxLength(2000)]
        public string SeasonalProductInformation { get; set; }

        /// <summary>
        /// CurrencyID has no ForeignKey attribute; it pairs with the Currency navigation by the ID
        /// naming convention.
        /// </summary>
        public int CurrencyID { get; set; }
        public virtual Currency Currency { get; set; }
        /// <summary>
        /// Turnover is stored as a whole number, and CurrencyID gives its currency.
        /// </summary>
        public int GrossAnnualTurnover { get; set; }

        [Required]
        public ProductionFloorArea ProductionFloorArea { get; set; }

        /// <summary>
        /// ProductFamily, AdditionalSite, RegularRequestBusinessCondition and MarketingCountry
        /// point back to this request through RegularRequestID, and RegularRequestTimeScale points
        /// back through RegularRequestD.
        /// </summary>
        public virtual ICollection<ProductFamily> ProductFamilies { get; set; }
        public virtual ICollection<AdditionalSite> AdditionalSites { get; set; }
        public virtual ICollection<RegularRequestBusinessCondition> BusinessConditions { get; set; }
        public virtual ICollection<RegularRequestTimeScale> TimeScales { get; set; }
        public virtual ICollection<MarketingCountry> MarketingCountries { get; set; }

        public virtual ICollection<CattleBreeding> CattleBreedings { get; set; }
        public virtual ICollection<Poultry> Poultries { get; set; }
        public virtual ICollection<VegetableProducer> VegetableProducers { get; set; }

        public virtual List<ShipmentRegularRequest> ShipmentRegularRequests { get; set; }

        /// <summary>
        /// Every collection starts as an empty list, so a new regular request can take child
        /// entries before it is saved, with no null check.
        /// </summary>
        public RegularRequest()
        {
            ProductFamilies = new List<ProductFamily>();
            AdditionalSites = new List<AdditionalSite>();
            BusinessConditions = new List<RegularRequestBusinessCondition>();
            TimeScales = new List<RegularRequestTimeScale>();
            MarketingCountries = new List<MarketingCountry>();
            CattleBreedings = new List<CattleBreeding>();
            Poultries = new List<Poultry>();
            VegetableProducers = new List<VegetableProducer>();
            ShipmentRegularRequests = new List<ShipmentRegularRequest>();
        }
    }
}
