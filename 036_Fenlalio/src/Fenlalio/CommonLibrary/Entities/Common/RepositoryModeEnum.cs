namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Whether a repository call inserts or updates.
    /// </summary>
    public enum RepositoryModeEnum
    {
        InsertMode,
        UpdateMode
    }
}
