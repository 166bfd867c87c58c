/*
 * Implements each of the eight help operations of IHelpService in one fixed two-step shape. A
 * public virtual entry method hands the request, and a matching protected Implementation method,
 * to the inherited Execute helper. That Implementation opens a RepositoryContext and builds the
 * operation's business transaction from the request's Info. It then converts the request into the
 * transaction's Input through HelpServiceAdapter, runs the transaction, and converts its Output
 * back into the response message. No fields are kept, so calls share no state held here, and the
 * abstract base is made usable by the empty HelpService subclass.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Help.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Help;



namespace AlneDex.Services.Community.Implementation.Help
{
    /// <summary>
    /// InstanceContextMode.Single makes one service object serve every call, and
    /// ConcurrencyMode.Multiple lets those calls run on it at the same time. Any override or added
    /// member must therefore keep per-call data in locals like the ones below, not in instance
    /// fields.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, 
        InstanceContextMode = InstanceContextMode.Single)]
    public abstract class HelpServiceGenerated : 
        ServiceImplementationBase, 
        AlneDex.Services.Community.Contracts.Help.IHelpService
    {
        /// <summary>
        /// Entry point for the quick preview model. It does no work itself: it leaves the wrapping
        /// of the call to Execute from ServiceImplementationBase and passes the Implementation
        /// method as the delegate that does the work.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelResponseMessage InitHelpManagerQuickPreviewModel
            (AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelRequestMessage request)
        {
            return Execute<
                InitHelpManagerQuickPreviewModelRequestMessage, 
                InitHelpManagerQuickPreviewModelResponseMessage>
                (request, InitHelpManagerQuickPreviewModelImplementation);
        }

        /// <summary>
        /// Runs the quick preview transaction. Overriding this in a subclass changes the
        /// operation's behaviour while the public method still routes it through Execute.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelResponseMessage InitHelpManagerQuickPreviewModelImplementation
             (AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelRequestMessage request)
        {
            // Starts as null and is set only after the transaction has run. If construction,
            // Execute or either Transform throws, the exception leaves the method and nothing is
            // returned.
            AlneDex.Services.Community.Contracts.Help.InitHelpManagerQuickPreviewModelResponseMessage response = null;

            // The repository context is created before the transaction. Because the using blocks
            // nest, it is disposed after the transaction, so the context outlives all of the
            // transaction's work.
            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.InitHelpManagerQuickPreviewModelBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                // Input must be set before Execute runs. The adapter overload is picked by the
                // request's type.
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                // Output is converted while the transaction and context are still open, so the
                // response is built from live results before either is disposed.
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        /// <summary>
        /// Bulk action model entry. It takes the same route as the quick preview operation, through
        /// Execute into its Implementation counterpart.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelResponseMessage InitHelpManagerManagementBulkActionModel
            (AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelRequestMessage request)
        {
            return Execute<
                InitHelpManagerManagementBulkActionModelRequestMessage, 
                InitHelpManagerManagementBulkActionModelResponseMessage>
                (request, InitHelpManagerManagementBulkActionModelImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelResponseMessage InitHelpManagerManagementBulkActionModelImplementation
             (AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementBulkActionModelResponseMessage response = null;

            // Same nesting as above: the bulk action transaction is disposed before its repository
            // context.
            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.InitHelpManagerManagementBulkActionModelBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        /// <summary>
        /// Search entry. Whatever the request carries reaches the search transaction only through
        /// HelpServiceAdapter's conversion into Input.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.HelpManagerSearchResponseMessage HelpManagerSearch
            (AlneDex.Services.Community.Contracts.Help.HelpManagerSearchRequestMessage request)
        {
            return Execute<
                HelpManagerSearchRequestMessage, 
                HelpManagerSearchResponseMessage>
                (request, HelpManagerSearchImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Help.HelpManagerSearchResponseMessage HelpManagerSearchImplementation
             (AlneDex.Services.Community.Contracts.Help.HelpManagerSearchRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Help.HelpManagerSearchResponseMessage response = null;

            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.HelpManagerSearchBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        /// <summary>
        /// CUDHelpManager entry, following the same Execute route. Because it is public virtual, a
        /// subclass can override it directly and bypass Execute altogether.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.CUDHelpManagerResponseMessage CUDHelpManager
            (AlneDex.Services.Community.Contracts.Help.CUDHelpManagerRequestMessage request)
        {
            return Execute<
                CUDHelpManagerRequestMessage, 
                CUDHelpManagerResponseMessage>
                (request, CUDHelpManagerImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Help.CUDHelpManagerResponseMessage CUDHelpManagerImplementation
             (AlneDex.Services.Community.Contracts.Help.CUDHelpManagerRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Help.CUDHelpManagerResponseMessage response = null;

            // Work done by CUDHelpManagerBusinessTransaction runs inside this repository context,
            // which is disposed only after the transaction.
            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.CUDHelpManagerBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        /// <summary>
        /// Help link entry, routed through Execute like the others.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.GetHelpLinkResponseMessage GetHelpLink
            (AlneDex.Services.Community.Contracts.Help.GetHelpLinkRequestMessage request)
        {
            return Execute<
                GetHelpLinkRequestMessage, 
                GetHelpLinkResponseMessage>
                (request, GetHelpLinkImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Help.GetHelpLinkResponseMessage GetHelpLinkImplementation
             (AlneDex.Services.Community.Contracts.Help.GetHelpLinkRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Help.GetHelpLinkResponseMessage response = null;

            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.GetHelpLinkBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                // The response holds whatever the adapter builds from Output; this method adds
                // nothing to it.
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        /// <summary>
        /// Management model entry, routed through Execute into the Implementation method below.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelResponseMessage InitHelpManagerManagementModel
            (AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelRequestMessage request)
        {
            return Execute<
                InitHelpManagerManagementModelRequestMessage, 
                InitHelpManagerManagementModelResponseMessage>
                (request, InitHelpManagerManagementModelImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelResponseMessage InitHelpManagerManagementModelImplementation
             (AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Help.InitHelpManagerManagementModelResponseMessage response = null;

            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.InitHelpManagerManagementModelBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        /// <summary>
        /// Wiki URL entry, with the same Execute route and transaction pattern as the help link
        /// operation.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlResponseMessage HelpManagerGetWikiUrl
            (AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlRequestMessage request)
        {
            return Execute<
                HelpManagerGetWikiUrlRequestMessage, 
                HelpManagerGetWikiUrlResponseMessage>
                (request, HelpManagerGetWikiUrlImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlResponseMessage HelpManagerGetWikiUrlImplementation
             (AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Help.HelpManagerGetWikiUrlResponseMessage response = null;

            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.HelpManagerGetWikiUrlBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        /// <summary>
        /// Edit model entry, the last operation here; it follows the same route as every other one.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelResponseMessage InitHelpManagerEditModel
            (AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelRequestMessage request)
        {
            return Execute<
                InitHelpManagerEditModelRequestMessage, 
                InitHelpManagerEditModelResponseMessage>
                (request, InitHelpManagerEditModelImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelResponseMessage InitHelpManagerEditModelImplementation
             (AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Help.InitHelpManagerEditModelResponseMessage response = null;

            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Help.BusinessTransactions.InitHelpManagerEditModelBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                bt.Input = HelpServiceAdapter.Transform(request);
                bt.Execute();
                response = HelpServiceAdapter.Transform(bt.Output);
            }

            // Returned after both using blocks have closed, so the transaction and repository
            // context are already disposed when the caller receives the response.
            return response;
        }
    }
}
