using Halal.Enums;

namespace Halal.Models.Admin
{
    /// <summary>
    /// One setting per Type; the value is kept as text.
    /// </summary>
    public class SystemConfiguration : BaseModel
    {
        public SystemConfigurationType Type { get; set; }
        public string Value { get; set; }
    }
}
