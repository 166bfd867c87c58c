using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>
    /// Calls the tendering service of contracts management at the configured endpoint.
    /// </summary>
    public class TenderingServiceClient : ServiceClientBase<ITenderingService>, ITenderingService
    {
        public TenderingServiceClient()
        {
        }

        public TenderingServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
