/*
 * Wraps local DateTime.Now, the source of BaseModel's default CreatedDate.
 */
using System;

namespace Halal.Helper
{
    public class DateTimeHelper
    {
        public static DateTime Now => DateTime.Now;
    }
}
