namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An aggregated entity met while serializing (extended form), kept by key to be written once.
    /// </summary>
    public class BaseEntityToSerialize
    {
        public string Key { get; set; }

        public BaseEntity Entity { get; set; }

        /// <summary>The property path from the root entity.</summary>
        public string Path { get; set; }
    }
}
