/*
 * A client proxy for a node's communications service that forwards each operation to the channel's
 * service. Every operation goes through the one private helper Call. Call wraps the remote call in
 * the channel's hooks: BeforeRequest runs first, OnError runs on a failure, and AfterRequest runs
 * last. The operations differ only in their name string and the service method the lambda invokes.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>
    /// Client of a node's communications service (the address is the node's; the binding comes
    /// from the endpoint configuration).
    /// </summary>
    public class CommunicationsServiceClient : ServiceClientBase<ICommunicationsService>, ICommunicationsService
    {
        /// <summary>
        /// With no address, the endpoint is left to the base class.
        /// </summary>
        public CommunicationsServiceClient()
        {
        }

        /// <summary>
        /// Uses the given node address; the binding is left to the base class.
        /// </summary>
        public CommunicationsServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Uses the given address and binding.
        /// </summary>
        public CommunicationsServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual OutboxItemGetByIdResponseMessage OutboxItemGetById(OutboxItemGetByIdRequestMessage request)
        {
            // The string labels the call for the hooks. The lambda defers the service call so that
            // Call can run BeforeRequest before it.
            return Call("Communications.OutboxItemGetById", request, () => Channel.Service.OutboxItemGetById(request));
        }

        public virtual InboxItemGetByIdResponseMessage InboxItemGetById(InboxItemGetByIdRequestMessage request)
        {
            return Call("Communications.InboxItemGetById", request, () => Channel.Service.InboxItemGetById(request));
        }

        public virtual InboxItemSearchResponseMessage InboxItemSearch(InboxItemSearchRequestMessage request)
        {
            return Call("Communications.InboxItemSearch", request, () => Channel.Service.InboxItemSearch(request));
        }

        public virtual OutboxItemSearchResponseMessage OutboxItemSearch(OutboxItemSearchRequestMessage request)
        {
            return Call("Communications.OutboxItemSearch", request, () => Channel.Service.OutboxItemSearch(request));
        }

        /// <summary>
        /// The hooks all receive the same operation name and request, so they can tell apart and
        /// pair up the calls.
        /// </summary>
        private TResponse Call<TResponse>(string operationName, RequestMessageDataContract request, Func<TResponse> call)
        {
            try
            {
                // If BeforeRequest throws, the call is never made, but OnError and then
                // AfterRequest still run.
                Channel.BeforeRequest(operationName, request);
                return call();
            }
            catch (Exception ex)
            {
                // OnError receives the original exception before it leaves the client.
                Channel.OnError(operationName, request, ex);
                // A bare throw rethrows the same exception with its stack trace, so callers see
                // what the service call raised.
                throw;
            }
            finally
            {
                // Runs after both success and failure, so AfterRequest cannot assume that the call
                // was made or that it returned.
                Channel.AfterRequest(operationName, request);
            }
        }

        public virtual OutboxItemDashboardSearchResponseMessage OutboxItemDashboardSearch(OutboxItemDashboardSearchRequestMessage request)
        {
            // Goes through the same Call helper as the other operations, so all of them get the
            // same hook order.
            return Call("Communications.OutboxItemDashboardSearch", request, () => Channel.Service.OutboxItemDashboardSearch(request));
        }

        public virtual InboxItemDashboardSearchResponseMessage InboxItemDashboardSearch(InboxItemDashboardSearchRequestMessage request)
        {
            return Call("Communications.InboxItemDashboardSearch", request, () => Channel.Service.InboxItemDashboardSearch(request));
        }
    }
}
