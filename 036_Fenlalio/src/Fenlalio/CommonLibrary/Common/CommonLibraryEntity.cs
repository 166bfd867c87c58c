namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The framework's own entities that screens store (their success message reads as saved).
    /// </summary>
    public enum CommonLibraryEntity
    {
        ContentItem,
    }
}
