namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Which statement a repository builds its parameters for: insert (1) or update (2, which also
    /// passes the Id). Callers spell the members both ways.
    /// </summary>
    public enum SaveMode
    {
        Insert = 1,
        Update = 2,
        InsertMode = Insert,
        UpdateMode = Update
    }
}
