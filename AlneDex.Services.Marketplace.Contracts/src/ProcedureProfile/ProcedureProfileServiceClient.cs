/*
 * Client for the procedure profile service: it inherits a channel from ServiceClientBase over
 * IProcedureProfileService and implements that interface itself, so it can stand wherever the
 * contract is expected. Every operation shown has the same shape. The before hook gets the
 * operation name and the request, and the channel's service proxy makes the call. Any exception
 * goes to the error hook and is rethrown unchanged, and the after hook runs whether the call
 * succeeded or failed.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Calls the marketplace procedure profile service at the given endpoint (or the configured one).
    /// </summary>
    public partial class ProcedureProfileServiceClient : ServiceClientBase<IProcedureProfileService>, IProcedureProfileService
    {
        /// <summary>
        /// Leaves the choice of endpoint to the base client.
        /// </summary>
        public ProcedureProfileServiceClient()
        {
        }

        /// <summary>
        /// Passes the given endpoint address to the base client.
        /// </summary>
        public ProcedureProfileServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// The name string passed to the three hooks is a literal, so renaming the operation means
        /// editing it in each place.
        /// </summary>
        public CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier(CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierRequestMessage request)
        {
            Channel.BeforeRequest("CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier", request);
            try
            {
                return Channel.Service.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifier", request);
            }
        }

        /// <summary>
        /// The request's query parameters reach the service unchanged, since the client only
        /// forwards the request object.
        /// </summary>
        public ProcedureProfileInstanceIndexedSearchResponseMessage ProcedureProfileInstanceIndexedSearch(ProcedureProfileInstanceIndexedSearchRequestMessage request)
        {
            Channel.BeforeRequest("ProcedureProfileInstanceIndexedSearch", request);
            try
            {
                return Channel.Service.ProcedureProfileInstanceIndexedSearch(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ProcedureProfileInstanceIndexedSearch", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ProcedureProfileInstanceIndexedSearch", request);
            }
        }

        /// <summary>
        /// Forwards the request untouched; a null request is handed to the before hook and the
        /// proxy as it is.
        /// </summary>
        public GetProcedureDocumentsCatalogConfigurationByVersionResponseMessage GetProcedureDocumentsCatalogConfigurationByVersion(GetProcedureDocumentsCatalogConfigurationByVersionRequestMessage request)
        {
            Channel.BeforeRequest("GetProcedureDocumentsCatalogConfigurationByVersion", request);
            try
            {
                return Channel.Service.GetProcedureDocumentsCatalogConfigurationByVersion(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetProcedureDocumentsCatalogConfigurationByVersion", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetProcedureDocumentsCatalogConfigurationByVersion", request);
            }
        }

        /// <summary>
        /// If the before hook throws, the proxy is never called and neither the error hook nor the
        /// after hook runs, because that hook sits outside the try.
        /// </summary>
        public ManagementConsoleGetProcedureDocumentsByPPIResponseMessage ManagementConsoleGetProcedureDocumentsByPPI(ManagementConsoleGetProcedureDocumentsByPPIRequestMessage request)
        {
            Channel.BeforeRequest("ManagementConsoleGetProcedureDocumentsByPPI", request);
            try
            {
                return Channel.Service.ManagementConsoleGetProcedureDocumentsByPPI(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("ManagementConsoleGetProcedureDocumentsByPPI", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("ManagementConsoleGetProcedureDocumentsByPPI", request);
            }
        }
    }
}
