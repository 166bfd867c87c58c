namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// The applications that call the services; a request names its caller with one of these.
    /// </summary>
    public enum ApplicationNamesEnum
    {
        AlneDex,
        AlneDexProcurement,
        BIZOPPORTUNITIES,
        Community,
        Directory,
        ExternalIntegration,
        FenlalioImporter,
        MarketPlace,
        Marketplace,
        MarketplaceContractsManagementMVC,
        PPIntegrationStrategyCommunityEngine,
        ProfilesSupport,
        Service,
        Tendering,
        VORTAL,
        WINDOWSSERVICE,
        VORTAL_INTERNAL
    }
}
