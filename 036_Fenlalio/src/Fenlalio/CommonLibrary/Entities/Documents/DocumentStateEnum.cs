namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Where a document is in its life.
    /// </summary>
    public enum DocumentStateEnum
    {
        Unprocessed = 0,
        Active = 1,
        Complete = 2,
        Archived = 3,
        Temp = 4,
        VALIDATED,
        Valid
    }
}
