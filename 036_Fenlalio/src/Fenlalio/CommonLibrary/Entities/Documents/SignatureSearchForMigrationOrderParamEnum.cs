namespace Fenlalio.CommonLibrary.Entities.Documents
{
    /// <summary>The order of the signatures a migration reads page by page.</summary>
    public enum SignatureSearchForMigrationOrderParamEnum
    {
        BY_NAME = 0,
    }
}
