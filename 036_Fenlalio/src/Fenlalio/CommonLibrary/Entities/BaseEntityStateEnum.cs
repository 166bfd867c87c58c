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
        NewTransient = 3,
        /// <summary>Read from a serialized form, not loaded from the database.</summary>
        Deserialized = 4,
        /// <summary>A clone not stored yet.</summary>
        Clone = 5,
        /// <summary>Its creation was given up.</summary>
        Aborted = 6,
        /// <summary>Being deep-cloned.</summary>
        DeepCloneInProgress = 7,
        /// <summary>Its fields are being set from a row.</summary>
        PopulatingFields = 8,
        /// <summary>Marked deleted without being removed.</summary>
        SoftDeleted = 9,
        /// <summary>Its loading is deferred.</summary>
        DeferredLoad = 10,
        /// <summary>Stands in for an entity not loaded.</summary>
        Placeholder = 11
    }
}
