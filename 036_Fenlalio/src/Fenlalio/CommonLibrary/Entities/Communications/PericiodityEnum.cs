namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>How often a digest is sent, stored by number.</summary>
    public enum PericiodityEnum
    {
        Daily = 1,
        Weekly = 2,
        Montlhy = 3
    }
}
