/*
 * Wraps each global search operation in the channel's hooks. Each call names the operation, calls
 * BeforeRequest, forwards the request to the channel's service proxy, reports any exception to
 * OnError and rethrows it, and calls AfterRequest in every case.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    /// <summary>
    /// Client of the marketplace's global search service (endpoint by its configuration name).
    /// </summary>
    public class GlobalsearchServiceClient : ServiceClientBase<IGlobalsearchService>, IGlobalsearchService
    {
        public GlobalsearchServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public GlobalsearchServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        /// <summary>
        /// Virtual, so a derived client can replace the call while keeping the same contract.
        /// </summary>
        public virtual IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request)
        {
            // The name carries the service prefix, and the same string goes to all three hooks so
            // they can be matched up.
            const string operationName = "Globalsearch.IndexItems";
            try
            {
                // BeforeRequest runs inside the try, so an exception it throws also reaches
                // OnError, and AfterRequest still runs.
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.IndexItems(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // The bare throw keeps the original stack trace, so the caller gets the channel's
                // own exception, not a wrapped one.
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request)
        {
            // Follows the same hook order as IndexItems, with its own operation name.
            const string operationName = "Globalsearch.GetSystemObjects";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.GetSystemObjects(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
