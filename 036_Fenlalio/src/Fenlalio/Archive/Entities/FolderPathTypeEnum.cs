namespace Fenlalio.Archive.Entities
{
    /// <summary>The archive folder a stored file lies in.</summary>
    public enum FolderPathTypeEnum
    {
        AssemblyStorage = 0,
        Backup = 1,
        File = 2,
        Public = 3,
        Temp = 4,
        SQL = 5,
        SQLFileStream = 6,
    }
}
