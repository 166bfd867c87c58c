/*
 * Calls the global index's ManagementConsoleSearch over the ServiceClientBase channel, wrapped
 * like the core service client's calls. BeforeRequest runs first, then the call. Any exception
 * goes to OnError and is rethrown, and AfterRequest runs in the finally block on success and
 * failure alike.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace GlobalIndex.Services.SearchService.Contracts
{
    /// <summary>
    /// Client of the global index's search service (endpoint from the configuration).
    /// </summary>
    public class GlobalIndexSearchServiceClient : ServiceClientBase<IGlobalIndexSearchService>, IGlobalIndexSearchService
    {
        public GlobalIndexSearchServiceClient()
        {
        }

        public GlobalIndexSearchServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public GlobalIndexSearchServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual ManagementConsoleSearchResponseMessage ManagementConsoleSearch(ManagementConsoleSearchRequestMessage request)
        {
            // Every Channel hook receives this full name, not the bare method name.
            const string operationName = "GlobalIndex.SearchService.ManagementConsoleSearch";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.ManagementConsoleSearch(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // The bare throw keeps the original exception and its stack trace for the caller.
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
