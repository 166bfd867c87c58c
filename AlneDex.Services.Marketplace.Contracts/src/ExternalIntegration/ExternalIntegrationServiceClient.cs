using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Calls the marketplace external integration service at the given endpoint (or the configured one).
    /// </summary>
    public partial class ExternalIntegrationServiceClient : ServiceClientBase<IExternalIntegrationService>, IExternalIntegrationService
    {
        public ExternalIntegrationServiceClient()
        {
        }

        public ExternalIntegrationServiceClient(EndpointAddress address) : base(address)
        {
        }

        public GetCUFEStatusResponseMessage GetCUFEStatus(GetCUFEStatusRequestMessage request)
        {
            Channel.BeforeRequest("GetCUFEStatus", request);
            try
            {
                return Channel.Service.GetCUFEStatus(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetCUFEStatus", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetCUFEStatus", request);
            }
        }
    }
}
