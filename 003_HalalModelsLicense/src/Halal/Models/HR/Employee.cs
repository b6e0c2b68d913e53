/*
 * Holds a staff member's profile as a row that shares its key with a User, along with their
 * division, an active flag, and their request assignments, notes, mentions and complaint links.
 */
using Halal.Enums;
using Halal.Models.License;
using Halal.Models.Interfaces;
using Halal.Models.User;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.HR
{
    [Table("Employees")]
    public class Employee : BaseModel, IActive
    {
        /// <summary>
        /// ID is both the key and the foreign key to User, and the database does not generate it,
        /// so it must be set to the User's ID before saving.
        /// </summary>
        [Key]
        [ForeignKey("User")]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public override int ID { get; set; }
        [Required]
        [MinLength(2)]
        [MaxLength(255)]
        public string FirstName { get; set; }
        [Required]
        [MinLength(2)]
        [MaxLength(255)]
        public string LastName { get; set; }

        public string Phone { get; set; }

        public DivisionEnum Division { get; set; }

        public virtual Models.User.User User { get; set; }

        public virtual ICollection<RequestEmployee> AssignedRequests { get; set; }

        /// <summary>
        /// This value is not stored; it joins the two names with a space, so "Ann" and "Lee" give
        /// "Ann Lee".
        /// </summary>
        [NotMapped]
        public string Name => FirstName + " " + LastName;

        public bool IsActive { get; set; } = true;

        public virtual List<Note> Notes { get; set; }

        public virtual List<MentionedEmployee> Mentions { get; set; }

        public virtual List<ComplaintEmployee> ComplaintEmployees { get; set; }

        /// <summary>
        /// The lists start empty so that callers can add notes, mentions and complaint links to a
        /// new Employee without checking for null.
        /// </summary>
        public Employee()
        {
            Notes = new List<Note>();
            Mentions = new List<MentionedEmployee>();
            ComplaintEmployees = new List<ComplaintEmployee>();
        }
    }
}
