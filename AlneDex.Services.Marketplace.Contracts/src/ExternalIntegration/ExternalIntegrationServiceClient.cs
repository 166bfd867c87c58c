/*
 * Forwards the CUFE status query and the SIIF budget and commitment item reads to the service
 * proxy. Each call is wrapped in the same sequence: BeforeRequest, the call, OnError on failure,
 * then AfterRequest.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Calls the marketplace external integration service at the given endpoint (or the configured one).
    /// </summary>
    public partial class ExternalIntegrationServiceClient : ServiceClientBase<IExternalIntegrationService>, IExternalIntegrationService
    {
        /// <summary>
        /// Uses the endpoint configured for IExternalIntegrationService.
        /// </summary>
        public ExternalIntegrationServiceClient()
        {
        }

        /// <summary>
        /// Targets the given address instead of the configured one.
        /// </summary>
        public ExternalIntegrationServiceClient(EndpointAddress address) : base(address)
        {
        }

        public GetCUFEStatusResponseMessage GetCUFEStatus(GetCUFEStatusRequestMessage request)
        {
            // This call sits outside the try, so if it throws, neither OnError nor AfterRequest
            // runs for the request.
            Channel.BeforeRequest("GetCUFEStatus", request);
            try
            {
                return Channel.Service.GetCUFEStatus(request);
            }
            catch (System.Exception ex)
            {
                // Each hook gets the same operation name literal, so renaming the operation means
                // changing all three strings.
                Channel.OnError("GetCUFEStatus", request, ex);
                // Rethrows and keeps the original stack trace.
                throw;
            }
            finally
            {
                // Runs after OnError on failure, and after the service call has returned on
                // success.
                Channel.AfterRequest("GetCUFEStatus", request);
            }
        }

        /// <summary>
        /// Follows the same hook sequence as GetCUFEStatus, under its own operation name.
        /// </summary>
        public SIIFIntegrationItemGetByUniqueIdentifierResponseMessage SIIFIntegrationItemGetByUniqueIdentifier(SIIFIntegrationItemGetByUniqueIdentifierRequestMessage request)
        {
            Channel.BeforeRequest("SIIFIntegrationItemGetByUniqueIdentifier", request);
            try
            {
                return Channel.Service.SIIFIntegrationItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SIIFIntegrationItemGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SIIFIntegrationItemGetByUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The same wrapping again, labelled with this operation's name.
        /// </summary>
        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage SIIFCommitmentIntegrationItemGetByUniqueIdentifier(SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage request)
        {
            Channel.BeforeRequest("SIIFCommitmentIntegrationItemGetByUniqueIdentifier", request);
            try
            {
                return Channel.Service.SIIFCommitmentIntegrationItemGetByUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("SIIFCommitmentIntegrationItemGetByUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("SIIFCommitmentIntegrationItemGetByUniqueIdentifier", request);
            }
        }
    }
}
