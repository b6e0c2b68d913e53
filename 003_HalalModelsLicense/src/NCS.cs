/*
 * Records one entry under an NCR. It holds the date, standard clause, description and analysis,
 * the CAB acceptance, and the corrective action with its evaluation and close status. It also
 * holds approval, reject reasons and the employees who assessed the entry.
 */
using Halal.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("NCSs")]
    public class NCS : BaseModel
    {
        [ForeignKey(nameof(NCR))]
        public int NCRID { get; set; }
        public virtual NCR NCR { get; set; }

        public DateTime Date { get; set; }

        [MaxLength(255)]
        public string StandardClause { get; set; }

        [MaxLength(2000)]
        public string Description { get; set; }

        [MaxLength(2000)]
        public string Analysis { get; set; }

        /// <summary>
        /// This has three states and stays null until true or false is assigned.
        /// </summary>
        public bool? CABAcceptance { get; set; }

        public string CABRejectReason { get; set; }

        [MaxLength(2000)]
        public string CorrectiveAction { get; set; }

        public DateTime? ImplementationPeriod { get; set; }

        public string CorrectiveActionEvaluation { get; set; }

        public NCCloseStatus? NCCloseStatus { get; set; }

        public NCSStatus Status { get; set; }

        [MaxLength(2000)]
        public string NextAssessment { get; set; }

        [MaxLength(225)]
        public string FinalComment { get; set; }
        public string DeclineReason { get; set; }

        /// <summary>
        /// This starts as false, so a new entry is unapproved until it is set.
        /// </summary>
        public bool IsApproved { get; set; } = false;

        public string CorrectiveActionRejectReason { get; set; }

        /// <summary>
        /// This starts as an empty HashSet, so assessors can be added before saving.
        /// </summary>
        public virtual ICollection<NCSEmployee> Assessors { get; set; } = new HashSet<NCSEmployee>();
    }
}
