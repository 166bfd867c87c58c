namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// What a save of an entity does.
    /// </summary>
    public enum InsertUpdateDeleteMode
    {
        Insert = 1,
        Update = 2,
        Delete = 3
    }
}
