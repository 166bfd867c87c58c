/*
 * Exposes a node's inbox and outbox items as service operations that fetch one item by id or run a
 * paged search, a dashboard search or an ordinary search. Each public operation passes its request
 * and a matching protected implementation to the inherited Execute. The implementation opens a
 * RepositoryContext, calls the InboxItem or OutboxItem repository and wraps the result in a
 * response message. Search requests first convert their query parameters through
 * CommunicationsServiceAdapter. Because the service instance handles calls concurrently, it keeps
 * no fields, and all per-call state lives in the context that each implementation opens.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Communications
{
    /// <summary>
    /// A node's communications service (Communications/CommunicationsService.svc at the node's
    /// CommonServiceBaseURL): the node's inbox and outbox items. One instance serves every call;
    /// each operation opens its own repository context.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CommunicationsService : ServiceImplementationBase, ICommunicationsService
    {
        /// <summary>
        /// Public and virtual, so a subclass can override the whole call, including the Execute
        /// step, or override only the protected implementation below.
        /// </summary>
        public virtual OutboxItemGetByIdResponseMessage OutboxItemGetById(OutboxItemGetByIdRequestMessage request)
        {
            // The work is not done here: Execute receives the implementation as a delegate and
            // produces the response from it.
            return Execute<OutboxItemGetByIdRequestMessage, OutboxItemGetByIdResponseMessage>(request, OutboxItemGetByIdImplementation);
        }

        protected virtual OutboxItemGetByIdResponseMessage OutboxItemGetByIdImplementation(OutboxItemGetByIdRequestMessage request)
        {
            // The repository lookup runs while this context is open, and the context is disposed
            // as soon as the return leaves the block.
            using (new RepositoryContext())
            {
                // The id is passed to the repository unchecked, so what comes back for an unknown
                // id is whatever GetById returns for that id.
                return new OutboxItemGetByIdResponseMessage { Item = OutboxItem.Repository.GetById(request.Id) };
            }
        }

        public virtual InboxItemGetByIdResponseMessage InboxItemGetById(InboxItemGetByIdRequestMessage request)
        {
            return Execute<InboxItemGetByIdRequestMessage, InboxItemGetByIdResponseMessage>(request, InboxItemGetByIdImplementation);
        }

        /// <summary>
        /// Follows the same pattern as the outbox lookup, but reads from the inbox repository.
        /// </summary>
        protected virtual InboxItemGetByIdResponseMessage InboxItemGetByIdImplementation(InboxItemGetByIdRequestMessage request)
        {
            using (new RepositoryContext())
            {
                return new InboxItemGetByIdResponseMessage { Item = InboxItem.Repository.GetById(request.Id) };
            }
        }

        public virtual InboxItemSearchResponseMessage InboxItemSearch(InboxItemSearchRequestMessage request)
        {
            return Execute<InboxItemSearchRequestMessage, InboxItemSearchResponseMessage>(request, InboxItemSearchImplementation);
        }

        /// <summary>
        /// Runs an ordinary inbox search and returns the repository's result unchanged as
        /// QueryResult.
        /// </summary>
        protected virtual InboxItemSearchResponseMessage InboxItemSearchImplementation(InboxItemSearchRequestMessage request)
        {
            using (new RepositoryContext())
            {
                // The adapter turns the request's query parameters into the form the repository
                // search takes, and a null parameter object comes through as null.
                return new InboxItemSearchResponseMessage { QueryResult = InboxItem.Repository.InboxItemSearch(CommunicationsServiceAdapter.Transform(request.QueryParameters)) };
            }
        }

        public virtual OutboxItemSearchResponseMessage OutboxItemSearch(OutboxItemSearchRequestMessage request)
        {
            return Execute<OutboxItemSearchRequestMessage, OutboxItemSearchResponseMessage>(request, OutboxItemSearchImplementation);
        }

        /// <summary>
        /// Mirrors the inbox search for outbox items, with the same conversion and null handling.
        /// </summary>
        protected virtual OutboxItemSearchResponseMessage OutboxItemSearchImplementation(OutboxItemSearchRequestMessage request)
        {
            using (new RepositoryContext())
            {
                return new OutboxItemSearchResponseMessage { QueryResult = OutboxItem.Repository.OutboxItemSearch(CommunicationsServiceAdapter.Transform(request.QueryParameters)) };
            }
        }

        public virtual OutboxItemDashboardSearchResponseMessage OutboxItemDashboardSearch(OutboxItemDashboardSearchRequestMessage request)
        {
            return Execute<OutboxItemDashboardSearchRequestMessage, OutboxItemDashboardSearchResponseMessage>(request, OutboxItemDashboardSearchImplementation);
        }

        /// <summary>
        /// The dashboard search keeps its own parameter type, which carries a State filter instead
        /// of an ordering.
        /// </summary>
        protected virtual OutboxItemDashboardSearchResponseMessage OutboxItemDashboardSearchImplementation(OutboxItemDashboardSearchRequestMessage request)
        {
            using (new RepositoryContext())
            {
                return new OutboxItemDashboardSearchResponseMessage { QueryResult = OutboxItem.Repository.OutboxItemDashboardSearch(CommunicationsServiceAdapter.Transform(request.QueryParameters)) };
            }
        }

        public virtual InboxItemDashboardSearchResponseMessage InboxItemDashboardSearch(InboxItemDashboardSearchRequestMessage request)
        {
            return Execute<InboxItemDashboardSearchRequestMessage, InboxItemDashboardSearchResponseMessage>(request, InboxItemDashboardSearchImplementation);
        }

        /// <summary>
        /// Inbox counterpart of the dashboard search, giving each request its own repository
        /// context.
        /// </summary>
        protected virtual InboxItemDashboardSearchResponseMessage InboxItemDashboardSearchImplementation(InboxItemDashboardSearchRequestMessage request)
        {
            using (new RepositoryContext())
            {
                return new InboxItemDashboardSearchResponseMessage { QueryResult = InboxItem.Repository.InboxItemDashboardSearch(CommunicationsServiceAdapter.Transform(request.QueryParameters)) };
            }
        }
    }
}
