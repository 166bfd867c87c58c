using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// Calls the marketplace guaranting service at the given endpoint (or the configured one).
    /// </summary>
    public class GuarantingServiceClient : ServiceClientBase<IGuarantingService>, IGuarantingService
    {
        public GuarantingServiceClient()
        {
        }

        public GuarantingServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
