namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// How an entity is cloned: as a new entity (fresh random id, state New), without its child
    /// collections, without links to its parents, with fresh unique identifiers.
    /// </summary>
    public class EntityCloneConfiguration
    {
        /// <summary>A copy that keeps ids, children and parents.</summary>
        public static EntityCloneConfiguration DefaultConfiguration
        {
            get { return new EntityCloneConfiguration(); }
        }

        public bool MarkAsNew { get; set; }

        public bool WithoutChilds { get; set; }

        /// <summary>Cleared by the entity that starts the clone, so only the root drops its parents.</summary>
        public bool CleanParents { get; set; }

        public bool RefreshUniqueIdentifiers { get; set; }
    }
}
