namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The names of the platform's applications (editions), as held in ClientApplicationName.
    /// </summary>
    public static class ApplicationNamesEnum
    {
        public const string Marketplace = "Marketplace";
        public const string Community = "Community";
    }
}
