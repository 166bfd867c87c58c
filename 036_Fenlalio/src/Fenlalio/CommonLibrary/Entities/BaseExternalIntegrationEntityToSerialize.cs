namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An aggregated external integration entity met while serializing (extended form), kept by key to be written once.
    /// </summary>
    public class BaseExternalIntegrationEntityToSerialize
    {
        public string Key { get; set; }

        public BaseExternalIntegrationEntity Entity { get; set; }

        /// <summary>The property path from the root entity.</summary>
        public string Path { get; set; }
    }
}
