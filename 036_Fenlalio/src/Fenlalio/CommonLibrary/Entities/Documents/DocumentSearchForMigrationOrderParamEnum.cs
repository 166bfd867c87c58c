namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>The order of the documents a migration reads page by page.</summary>
    public enum DocumentSearchForMigrationOrderParamEnum
    {
        BY_NAME = 0,
    }
}
