using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    /// <summary>
    /// ### <summary>
    /// Data Contract for the Message Create or Update Edit or Delete CompanyMarketplaceConfigurations.
    /// </summary>
    [MessageContract]
    public class CUDCompanyMarketplaceConfigurationsResponseMessage : CUDCompanyMarketplaceConfigurationsResponseMessageGenerated
    {
    }
}
