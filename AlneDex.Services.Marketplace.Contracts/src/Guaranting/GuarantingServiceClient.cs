/*
 * Calls the guaranting service through the base client's channel. Each operation announces the
 * call, forwards the request to the service proxy, reports any failure to OnError and rethrows it,
 * and signals AfterRequest once the forward has begun. The class is partial, so operations
 * declared in its other parts share this channel.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// Calls the marketplace guaranting service at the given endpoint (or the configured one).
    /// </summary>
    public partial class GuarantingServiceClient : ServiceClientBase<IGuarantingService>, IGuarantingService
    {
        /// <summary>
        /// Leaves the choice of endpoint to the base parameterless constructor.
        /// </summary>
        public GuarantingServiceClient()
        {
        }

        public GuarantingServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        public CompanyRefsSearchActiveGuarantingResponseMessage CompanyRefsSearchActiveGuaranting(CompanyRefsSearchActiveGuarantingRequestMessage request)
        {
            // The operation name has no service prefix, unlike the names in the global search
            // client, and it sits outside the try.
            Channel.BeforeRequest("CompanyRefsSearchActiveGuaranting", request);
            try
            {
                return Channel.Service.CompanyRefsSearchActiveGuaranting(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CompanyRefsSearchActiveGuaranting", request, ex);
                // Rethrows the original exception after OnError, so callers see the proxy's
                // failure unchanged.
                throw;
            }
            finally
            {
                Channel.AfterRequest("CompanyRefsSearchActiveGuaranting", request);
            }
        }
    }
}
