/*
 * Calls a node's communications service through a client built from that node's configuration.
 * Each public method opens a client with CreateClient and sends one or two request messages
 * stamped with the current business transaction context. It returns the reply's Item or
 * QueryResult, and disposes the client when its using block ends. No client is kept between calls,
 * so every call builds a new one. RetrieveNodeCommunications is the only method that sends two
 * requests over the same client.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;

namespace ManagementConsoleLibrary.Communication
{
    /// <summary>
    /// The management console's calls to a node's communications service; the service lives at
    /// the node's CommonServiceBaseURL (which ends with a slash).
    /// </summary>
    public static class CommunicationsServicesHelper
    {
        /// <summary>
        /// Relative path appended to the node's base URL; for example, a base ending in "node/"
        /// yields "node/Communications/CommunicationsService.svc".
        /// </summary>
        private const string CommunicationsService = "Communications/CommunicationsService.svc";

        /// <summary>The node's outbox item with the given id.</summary>
        public static OutboxItem OutboxItemGetById(NodeConfiguration node, long outboxItemId)
        {
            using (var client = CreateClient(node))
            {
                // The request carries the caller's BusinessTransaction.CurrentContext, read when
                // the message is built. Item is returned as the reply holds it, with no check for
                // an item that was not found.
                var request = new OutboxItemGetByIdRequestMessage(BusinessTransaction.CurrentContext) { Id = outboxItemId };
                return client.OutboxItemGetById(request).Item;
            }
        }

        /// <summary>The node's inbox item with the given id.</summary>
        public static InboxItem InboxItemGetById(NodeConfiguration node, long inboxItemId)
        {
            using (var client = CreateClient(node))
            {
                var request = new InboxItemGetByIdRequestMessage(BusinessTransaction.CurrentContext) { Id = inboxItemId };
                return client.InboxItemGetById(request).Item;
            }
        }

        /// <summary>
        /// The node's inbox and outbox items found by the two searches (one channel for both).
        /// </summary>
        public static void RetrieveNodeCommunications(NodeConfiguration node, InboxItemSearchQueryParametersDataContract inboxQueryParameters,
            OutboxItemSearchQueryParametersDataContract outboxQueryParameters, out CustomList<InboxItem> inboxItems, out CustomList<OutboxItem> outboxItems)
        {
            using (var client = CreateClient(node))
            {
                var inboxRequest = new InboxItemSearchRequestMessage(BusinessTransaction.CurrentContext) { QueryParameters = inboxQueryParameters };
                // Inbox first, then outbox, over the same client. If the inbox search throws, the
                // outbox request is never sent and the exception leaves the method.
                inboxItems = client.InboxItemSearch(inboxRequest).QueryResult;
                var outboxRequest = new OutboxItemSearchRequestMessage(BusinessTransaction.CurrentContext) { QueryParameters = outboxQueryParameters };
                outboxItems = client.OutboxItemSearch(outboxRequest).QueryResult;
            }
        }

        /// <summary>The node's inbox items the search finds.</summary>
        public static CustomList<InboxItem> InboxItemSearch(NodeConfiguration node, InboxItemSearchQueryParametersDataContract queryParameters)
        {
            using (var client = CreateClient(node))
            {
                var request = new InboxItemSearchRequestMessage(BusinessTransaction.CurrentContext) { QueryParameters = queryParameters };
                // The query result is returned as the reply holds it; the client is disposed after
                // the value is read, because the return sits inside the using block.
                return client.InboxItemSearch(request).QueryResult;
            }
        }

        /// <summary>The node's outbox items the search finds.</summary>
        public static CustomList<OutboxItem> OutboxItemSearch(NodeConfiguration node, OutboxItemSearchQueryParametersDataContract queryParameters)
        {
            using (var client = CreateClient(node))
            {
                var request = new OutboxItemSearchRequestMessage(BusinessTransaction.CurrentContext) { QueryParameters = queryParameters };
                return client.OutboxItemSearch(request).QueryResult;
            }
        }

        private static CommunicationsServiceClient CreateClient(NodeConfiguration node)
        {
            // A new client for every call. The address is plain string concatenation, so the base
            // URL's trailing slash decides where the relative path lands.
            return new CommunicationsServiceClient(new EndpointAddress(node.CommonServiceBaseURL + CommunicationsService));
        }
    }
}
