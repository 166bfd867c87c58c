/*
 * Exposes the directory's operations as a WCF service. Each of the five public operations passes
 * its request and its protected Implementation method to the base class's Execute. Each
 * Implementation opens a RepositoryContext and builds a business transaction from the request's
 * Info, as application, session and process info. It then maps the request into the transaction's
 * Input, runs it, and maps its Output into the reply. The two model initializations use the
 * directory's OperationsServiceAdapter and transactions, while search, activate and deactivate use
 * the community's adapter and transactions. Every public and Implementation method is virtual, so
 * a derived class can replace either step.
 */
using AlneDex.Directory.Services.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Operations;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using CommunityAdapter = AlneDex.Services.Community.Implementation.Operations.OperationsServiceAdapter;

namespace AlneDex.Directory.Services.Implementation.Operations
{
    /// <summary>
    /// Service Implementation: the directory's two screen models over 095's transactions, and the bulk action's
    /// search, activation and deactivation on the community's messages, run as the community's operations service runs them.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class OperationsServiceGenerated : ServiceImplementationBase, AlneDex.Directory.Services.Contracts.Operations.IOperationsService
    {
        /// <summary>
        /// With InstanceContextMode.Single and ConcurrencyMode.Multiple, one instance serves all
        /// calls at the same time. Overrides must therefore keep per-call data in locals, as these
        /// methods do, and not in fields.
        /// </summary>
        public virtual InitPublicOperationManagementModelResponseMessage InitPublicOperationManagementModel(InitPublicOperationManagementModelRequestMessage request)
        {
            return Execute(request, InitPublicOperationManagementModelImplementation);
        }

        protected virtual InitPublicOperationManagementModelResponseMessage InitPublicOperationManagementModelImplementation(InitPublicOperationManagementModelRequestMessage request)
        {
            InitPublicOperationManagementModelResponseMessage response = null;
            // The transaction is created inside the repository context and disposed before it
            // ends, so the context spans the whole run, including the mapping of the output.
            using (new RepositoryContext())
            {
                using (Entities.Operations.BusinessTransactions.InitPublicOperationManagementModelBusinessTransaction operation = new Entities.Operations.BusinessTransactions.InitPublicOperationManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute. Output is mapped into the response while
                    // the transaction is still undisposed, since its using block closes right
                    // after.
                    operation.Input = OperationsServiceAdapter.Transform(request);
                    operation.Execute();
                    response = OperationsServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }

        public virtual InitPublicOperationManagementBulkActionModelResponseMessage InitPublicOperationManagementBulkActionModel(InitPublicOperationManagementBulkActionModelRequestMessage request)
        {
            return Execute(request, InitPublicOperationManagementBulkActionModelImplementation);
        }

        protected virtual InitPublicOperationManagementBulkActionModelResponseMessage InitPublicOperationManagementBulkActionModelImplementation(InitPublicOperationManagementBulkActionModelRequestMessage request)
        {
            InitPublicOperationManagementBulkActionModelResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (Entities.Operations.BusinessTransactions.InitPublicOperationManagementBulkActionModelBusinessTransaction operation = new Entities.Operations.BusinessTransactions.InitPublicOperationManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Same sequence as the management model, with the bulk action's own
                    // transaction type and the matching directory adapter overloads.
                    operation.Input = OperationsServiceAdapter.Transform(request);
                    operation.Execute();
                    response = OperationsServiceAdapter.Transform(operation.Output);
                }
            }

            return response;
        }

        public virtual PublicOperationSearchResponseMessage PublicOperationSearch(PublicOperationSearchRequestMessage request)
        {
            return Execute(request, PublicOperationSearchImplementation);
        }

        protected virtual PublicOperationSearchResponseMessage PublicOperationSearchImplementation(PublicOperationSearchRequestMessage request)
        {
            // Stacked usings: the transaction is disposed first, then the repository context.
            // Returning from inside the block still runs both disposals, after the output has been
            // mapped.
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The community transactions are fed and read through CommunityAdapter, the alias
                // for the community's OperationsServiceAdapter. The directory adapter used by the
                // two model operations is not used here.
                transaction.Input = CommunityAdapter.Transform(request);
                transaction.Execute();
                return CommunityAdapter.Transform(transaction.Output);
            }
        }

        public virtual PublicOperationActivateResponseMessage PublicOperationActivate(PublicOperationActivateRequestMessage request)
        {
            return Execute(request, PublicOperationActivateImplementation);
        }

        protected virtual PublicOperationActivateResponseMessage PublicOperationActivateImplementation(PublicOperationActivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Same pattern as the search; only the transaction type differs, and with it the
                // adapter overloads chosen for its input and output.
                transaction.Input = CommunityAdapter.Transform(request);
                transaction.Execute();
                return CommunityAdapter.Transform(transaction.Output);
            }
        }

        public virtual PublicOperationDeactivateResponseMessage PublicOperationDeactivate(PublicOperationDeactivateRequestMessage request)
        {
            return Execute(request, PublicOperationDeactivateImplementation);
        }

        protected virtual PublicOperationDeactivateResponseMessage PublicOperationDeactivateImplementation(PublicOperationDeactivateRequestMessage request)
        {
            using (new RepositoryContext())
            using (AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.Operations.BusinessTransactions.PublicOperationDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Deactivation mirrors activation step for step, with its own transaction type.
                transaction.Input = CommunityAdapter.Transform(request);
                transaction.Execute();
                return CommunityAdapter.Transform(transaction.Output);
            }
        }
    }
}
