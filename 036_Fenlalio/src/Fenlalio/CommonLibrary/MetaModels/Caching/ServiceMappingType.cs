namespace Fenlalio.CommonLibrary.MetaModels.Caching
{
    /// <summary>
    /// The service mapping files: the portal's offers (Portal), the one the REST applications read
    /// their default resources from (Rest), and the resources and credits each service grants
    /// (ServicesResourcesAndCredits).
    /// </summary>
    public enum ServiceMappingType
    {
        Portal,
        Rest,
        ServicesResourcesAndCredits
    }
}
