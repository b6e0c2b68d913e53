using System;
using Halal.Helper;

namespace Halal.Models
{
    /// <summary>
    /// The key and the columns that every entity shares. UnitOfWork.Save stamps CreatedBy and
    /// CreatedDate on each added row; CreatedDate starts at the current time for other saves.
    /// </summary>
    public abstract class BaseModel
    {
        public virtual int ID { get; set; }
        public bool IsDeleted { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; } = DateTimeHelper.Now;
    }
}
