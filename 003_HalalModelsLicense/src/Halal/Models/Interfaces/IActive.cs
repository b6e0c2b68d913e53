/*
 * The IsActive flag shared by roles, modules, actions, certificate types and OTPs.
 */
namespace Halal.Models.Interfaces
{
    public interface IActive
    {
        bool IsActive { get; set; }
    }
}
