/*
 * Forwards each ICompaniesService operation to Channel.Service, wrapping it in BeforeRequest,
 * OnError and AfterRequest calls on Channel that are keyed by the operation name. Two of the
 * operations are gateways that take and return message types from the community service's
 * companies contracts, not the marketplace's own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    /// <summary>
    /// Calls the marketplace companies service at the given endpoint (or the configured one).
    /// </summary>
    public class CompaniesServiceClient : ServiceClientBase<ICompaniesService>, ICompaniesService
    {
        /// <summary>
        /// Builds the client through the base's parameterless constructor.
        /// </summary>
        public CompaniesServiceClient()
        {
        }

        /// <summary>
        /// Passes the given EndpointAddress straight to the base.
        /// </summary>
        public CompaniesServiceClient(EndpointAddress address) : base(address)
        {
        }

        public RecommendationRequestResponseMessage RecommendationRequest(RecommendationRequestRequestMessage request)
        {
            // Outside the try, so a failing BeforeRequest skips both OnError and AfterRequest.
            Channel.BeforeRequest("RecommendationRequest", request);
            try
            {
                return Channel.Service.RecommendationRequest(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("RecommendationRequest", request, ex);
                // Rethrows the original exception after OnError, keeping its stack trace.
                throw;
            }
            finally
            {
                // Runs on both success and failure of the service call.
                Channel.AfterRequest("RecommendationRequest", request);
            }
        }

        /// <summary>
        /// Same pattern, with request and response types from the community companies contracts.
        /// </summary>
        public AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeResponseMessage GetCompanyDefaultValuesByCodeGateway(AlneDex.Services.Community.Contracts.Companies.GetCompanyDefaultValuesByCodeRequestMessage request)
        {
            Channel.BeforeRequest("GetCompanyDefaultValuesByCodeGateway", request);
            try
            {
                return Channel.Service.GetCompanyDefaultValuesByCodeGateway(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetCompanyDefaultValuesByCodeGateway", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetCompanyDefaultValuesByCodeGateway", request);
            }
        }

        public AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesResponseMessage GetAllGroupCompaniesGateway(AlneDex.Services.Community.Contracts.Companies.GetAllGroupCompaniesRequestMessage request)
        {
            Channel.BeforeRequest("GetAllGroupCompaniesGateway", request);
            try
            {
                return Channel.Service.GetAllGroupCompaniesGateway(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetAllGroupCompaniesGateway", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetAllGroupCompaniesGateway", request);
            }
        }
}
}
