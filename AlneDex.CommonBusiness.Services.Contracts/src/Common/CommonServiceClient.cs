using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Common
{
    /// <summary>
    /// Calls the common business line's common service at the given endpoint (or the configured one).
    /// </summary>
    public class CommonServiceClient : ServiceClientBase<ICommonService>, ICommonService
    {
        public CommonServiceClient()
        {
        }

        public CommonServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
