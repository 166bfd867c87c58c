namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>Whether an item's error record was handled yet.</summary>
    public enum ItemErrorStateEnum
    {
        Unprocessed,
        Processed
    }
}
