/*
 * Names a sector in Arabic and English with a code and lists the Requests under it. Requests
 * starts as an empty list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    public class Sector : BaseModel
    {
        public string NameArabic { get; set; }
        public string NameEnglish { get; set; }
        public string Code { get; set; }
        public virtual List<Request> Requests { get; set; }

        public Sector()
        {
            Requests = new List<Request>();
        }
    }
}
