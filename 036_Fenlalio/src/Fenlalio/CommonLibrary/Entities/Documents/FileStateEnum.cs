namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>
    /// Where a stored file is in its life: still being uploaded (active) or complete.
    /// </summary>
    public enum FileStateEnum
    {
        Active = 1,
        Complete = 2,
        VALIDATED
    }
}
