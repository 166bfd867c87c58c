namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Which parameters a repository adds: those of an insert or of an update.
    /// </summary>
    public enum RepositoryParameterStructureMode
    {
        Insert = 1,
        Update = 2
    }
}
