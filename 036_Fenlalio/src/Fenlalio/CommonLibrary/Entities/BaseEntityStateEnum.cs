namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Where an entity stands against the database.
    /// </summary>
    public enum BaseEntityStateEnum
    {
        /// <summary>Created in memory, not stored yet.</summary>
        New = 0,
        /// <summary>Loaded from or saved to the database.</summary>
        Persisted = 1,
        /// <summary>Deleted from the database.</summary>
        Deleted = 2,
        /// <summary>New and not meant to be stored by itself.</summary>
        NewTransient = 3
    }
}
