/*
 * Declares the service contract of a node's communications service, which
 * CommunicationsServiceClient also implements. It reads one inbox or outbox item by id, searches
 * pages of either, and runs the dashboard's searches.
 */
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>
    /// The communications service of a node: it reads the node's inbox and outbox items.
    /// </summary>
    [ServiceContract]
    public interface ICommunicationsService
    {
        /// <summary>
        /// Each operation takes one message contract request and returns one response; adding an
        /// operation here also needs a matching method on the client.
        /// </summary>
        [OperationContract]
        OutboxItemGetByIdResponseMessage OutboxItemGetById(OutboxItemGetByIdRequestMessage request);

        [OperationContract]
        InboxItemGetByIdResponseMessage InboxItemGetById(InboxItemGetByIdRequestMessage request);

        [OperationContract]
        InboxItemSearchResponseMessage InboxItemSearch(InboxItemSearchRequestMessage request);

        [OperationContract]
        OutboxItemSearchResponseMessage OutboxItemSearch(OutboxItemSearchRequestMessage request);

        [OperationContract]
        OutboxItemDashboardSearchResponseMessage OutboxItemDashboardSearch(OutboxItemDashboardSearchRequestMessage request);

        [OperationContract]
        InboxItemDashboardSearchResponseMessage InboxItemDashboardSearch(InboxItemDashboardSearchRequestMessage request);
    }
}
