namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>The order of the files a migration reads page by page.</summary>
    public enum FileSearchForMigrationOrderParamEnum
    {
        BY_NAME = 0,
    }
}
