/*
 * Four unlabelled sectors with implicit values, Food = 0 through MedicalDevices = 3.
 */
namespace Halal.Enums
{
    public enum SectorEnum
    {
        Food,
        Drug,
        Cosmetic,
        MedicalDevices
    }
}
