using Halal.Models.Interfaces;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.User
{
    /// <summary>
    /// A one-time code sent to a user. Its table has none of BaseModel's columns.
    /// </summary>
    [Table("OTP")]
    public class OTP : IActive
    {
        public int ID { get; set; }

        [ForeignKey(nameof(User))]
        public int UserID { get; set; }
        public virtual User User { get; set; }
        public int code { get; set; }
        public DateTime StartTime { get; set; }
        public int CustomerEnter { get; set; }
        public DateTime? ExpireDate { get; set; }
        public int? CreateDate { get; set; }
        public bool IsActive { get; set; }
    }
}
