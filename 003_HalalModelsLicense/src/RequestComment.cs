using Halal.Enums;
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    /// <summary>
    /// To let customer know about certificate request by asking customer to change some things
    /// and same comment branch could be used to let customer notice about his desire to contact us, audit, etc...
    /// Anyway, a comment could be about any about of stuff a customer could be in a need of
    /// </summary>
    [Table("RequestComments")]
    public class RequestComment : BaseModel
    {
        /// <summary>
        /// A comment belongs to one request and one employee. StepNumber records the workflow stage
        /// it refers to.
        /// </summary>
        public CommentStatus CommentStatus { get; set; }

        public string Comment { get; set; }

        public StepNumber StepNumber { get; set; }

        /// <summary>
        /// Starts unconfirmed until it is explicitly set.
        /// </summary>
        public bool Confirmed { get; set; } = false;
        #region Relations
        /// <summary>
        /// The key is non-nullable, so every comment must be attributed to an employee.
        /// </summary>
        [ForeignKey("Employee")]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }
        [ForeignKey("Request")]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }
        #endregion
    }
}
