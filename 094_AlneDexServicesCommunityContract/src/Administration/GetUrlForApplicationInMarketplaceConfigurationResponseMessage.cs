using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    /// <summary>
    /// Response object for service GetUrlForApplicationInMarketplaceConfiguration.
    /// </summary>
    [MessageContract]
    public partial class GetUrlForApplicationInMarketplaceConfigurationResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.GetUrlForApplicationInMarketplaceConfigurationResponseMessageGenerated
    {
    }
}
