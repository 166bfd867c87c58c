using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// Calls the Common service through the endpoint of the configuration.
    /// </summary>
    public class CommonServiceClient : ServiceClientBase<ICommonService>, ICommonService
    {    }
}
