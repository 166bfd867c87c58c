namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>The data access operation a repository builds its parameters for.</summary>
    public enum DaoOperationType
    {
        Insert,
        Update,
        Delete
    }
}
