namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>The folders of the management screens; all behaviour comes from FolderRepositoryGenerated.</summary>
    public class FolderRepository : FolderRepositoryGenerated
    {
        public FolderRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
