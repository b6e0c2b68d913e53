/*
 * Holds an NCR tied one-to-one to an AuditPlan, with the assessment team text, its NCS entries and
 * its assigned employees. The four read-only lists filter Employees by type. They drop employees
 * flagged IsDeleted and rows whose EmployeeID is not positive.
 */
using Halal.Enums;
using Halal.Models.HR;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Halal.Models.License
{
    [Table("NCRs")]
    public class NCR : BaseModel
    {
        /// <summary>
        /// The database does not generate this key, and it is also the foreign key to AuditPlan, so
        /// ID must be set to the plan's ID before saving.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [ForeignKey(nameof(AuditPlan))]
        public override int ID { get; set; }
        public virtual AuditPlan AuditPlan { get; set; }

        public int Number { get; set; }

        public string AssessmentTeam { get; set; }

        public virtual ICollection<NCS> NCSs { get; set; }

        public virtual ICollection<NCREmployee> Employees { get; set; }

        /// <summary>
        /// Employees and the Employee on every row must be non-null when this is enumerated,
        /// because IsDeleted is read before EmployeeID is checked.
        /// </summary>
        [NotMapped]
        public virtual IEnumerable<NCREmployee> LeadAuditors =>
            Employees.Where(e => !e.Employee.IsDeleted && e.Type == NCREmployeeType.LeadAuditor && e.EmployeeID > 0);

        [NotMapped]
        public virtual IEnumerable<NCREmployee> TechnicalAuditors =>
            Employees.Where(e => !e.Employee.IsDeleted && e.Type == NCREmployeeType.TechnicalAuditor && e.EmployeeID > 0);

        [NotMapped]
        public virtual IEnumerable<NCREmployee> AffairsExperts =>
            Employees.Where(e => !e.Employee.IsDeleted && e.Type == NCREmployeeType.AffairsExpert && e.EmployeeID > 0);

        [NotMapped]
        public virtual IEnumerable<NCREmployee> TechnicalExperts =>
            Employees.Where(e => !e.Employee.IsDeleted && e.Type == NCREmployeeType.TechnicalExpert && e.EmployeeID > 0);

    }

}
