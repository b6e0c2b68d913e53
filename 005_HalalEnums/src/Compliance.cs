namespace Halal.Enums
{
    /// <summary>
    /// Values are explicit.
    /// </summary>
    public enum Compliance
    {
        [DescriptionAnnotation("Yes", "نعم")]
        Yes = 0,
        [DescriptionAnnotation("No", "لا")]
        No = 1,
        [DescriptionAnnotation("Not Avaliable", "غير متوفر ")]
        NA = 1,
    }
}
