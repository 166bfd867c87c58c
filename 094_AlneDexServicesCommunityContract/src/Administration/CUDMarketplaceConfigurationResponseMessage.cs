/*
 * Public marketplace configuration change response. The created and updated lists come from the
 * generated base, and with no constructor declared it has only the default public one.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [MessageContract()]
    public class CUDMarketplaceConfigurationResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.CUDMarketplaceConfigurationResponseMessageGenerated {
    }
}
