/*
 * Serves tendering requests by handing each public operation's request, together with a matching
 * protected implementation, to the inherited Execute method. Most implementations open a
 * RepositoryContext and build a named business transaction from the request's Info. They then
 * convert the request into transaction input with TenderingServiceAdapter.Transform, run the
 * transaction and convert its output back into the response message. ProcedureReplyIndexedSearch
 * and RidesSearch work differently: they rebuild the request and forward it to a remote service
 * client. Every method shown is virtual, so a subclass of this abstract partial class can replace
 * either the entry point or the work it does.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Entry point for initialising the business item line map model. Like the other public
        /// operations, it does no work itself and only routes the request through the base
        /// pipeline.
        /// </summary>
        public virtual InitBusinessItemLineMapModelResponseMessage InitBusinessItemLineMapModel(InitBusinessItemLineMapModelRequestMessage request)
        {
            // The implementation is passed as a delegate rather than called directly, so the base
            // class Execute decides when it runs.
            return base.Execute<InitBusinessItemLineMapModelRequestMessage, InitBusinessItemLineMapModelResponseMessage>(request, this.InitBusinessItemLineMapModelImplementation);
        }

        /// <summary>
        /// Follows the sequence used by most operations here: repository context, then transaction,
        /// then input, execute and output.
        /// </summary>
        protected virtual InitBusinessItemLineMapModelResponseMessage InitBusinessItemLineMapModelImplementation(InitBusinessItemLineMapModelRequestMessage request)
        {
            // Starts at null and is set only after the transaction has executed and its output has
            // been converted. The method returns the adapter's result as is, so a null from the
            // adapter reaches the caller as null.
            InitBusinessItemLineMapModelResponseMessage result = null;

            // The context is unnamed because it is only needed for its lifetime. The nested using
            // blocks dispose the transaction first and this context second, so the transaction's
            // own cleanup still runs while the context is open.
            using (new RepositoryContext())
            {
                // Application, session and process info are each built from the same request.Info,
                // so the transaction sees one caller identity three ways.
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.InitBusinessItemLineMapModelBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute, because the transaction reads it when
                    // it runs.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception thrown here skips the output conversion and leaves through
                    // both using blocks, which still dispose the transaction and the context.
                    businessTransaction.Execute();
                    // Output is read inside the using block, while the transaction has not yet
                    // been disposed.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returned only after both the transaction and the repository context have been
            // disposed.
            return result;
        }
        /// <summary>
        /// Instead of running a local business transaction, this operation forwards the search to
        /// the Marketplace tendering service.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage request)
        {
            // The generic arguments are the same Marketplace contract types that the downstream
            // client uses, so the remote response can be returned without any adapter step.
            return base.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage>(request, this.ProcedureReplyIndexedSearchImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage ProcedureReplyIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage request)
        {
            // Holds the remote response, which is returned unchanged.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchResponseMessage result = null;

            // The client is disposed when the using block ends, after the remote call has returned
            // or thrown. No RepositoryContext is opened because nothing local is persisted.
            using (var client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // A new request is built from Info instead of passing the incoming object along.
                // Only Info and QueryParameters reach the remote service; any other field on the
                // incoming request is dropped.
                var clientRequest = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage(request.Info);
                clientRequest.QueryParameters = request.QueryParameters;
                // Synchronous call: this method waits for the remote service and lets any
                // exception from it propagate to the caller.
                result = client.ProcedureReplyIndexedSearch(clientRequest);
            }

            // The remote response is returned as received, with no adapter step in between.
            return result;
        }
        /// <summary>
        /// Public operation for the total contract query; it runs the same transaction-backed
        /// sequence described above.
        /// </summary>
        public virtual GetTotalContractResponseMessage GetTotalContract(GetTotalContractRequestMessage request)
        {
            return base.Execute<GetTotalContractRequestMessage, GetTotalContractResponseMessage>(request, this.GetTotalContractImplementation);
        }

        /// <summary>
        /// The business transaction is named GetTotalContractBusinessTransaction. The input and
        /// output conversions are picked by overload resolution from the request and output types.
        /// </summary>
        protected virtual GetTotalContractResponseMessage GetTotalContractImplementation(GetTotalContractRequestMessage request)
        {
            GetTotalContractResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.GetTotalContractBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Public operation that runs the receipt-emitted business transaction for a procedure
        /// reply.
        /// </summary>
        public virtual ProcedureReplyReceiptEmitedResponseMessage ProcedureReplyReceiptEmited(ProcedureReplyReceiptEmitedRequestMessage request)
        {
            return base.Execute<ProcedureReplyReceiptEmitedRequestMessage, ProcedureReplyReceiptEmitedResponseMessage>(request, this.ProcedureReplyReceiptEmitedImplementation);
        }

        /// <summary>
        /// Identical in shape to the other transaction-backed implementations. Only the transaction
        /// type and the Transform overloads picked differ.
        /// </summary>
        protected virtual ProcedureReplyReceiptEmitedResponseMessage ProcedureReplyReceiptEmitedImplementation(ProcedureReplyReceiptEmitedRequestMessage request)
        {
            ProcedureReplyReceiptEmitedResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.ProcedureReplyReceiptEmitedBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Public operation that runs the connected procurement contracts transaction.
        /// </summary>
        public virtual GetProcurementContractsConnectResponseMessage GetProcurementContractsConnect(GetProcurementContractsConnectRequestMessage request)
        {
            return base.Execute<GetProcurementContractsConnectRequestMessage, GetProcurementContractsConnectResponseMessage>(request, this.GetProcurementContractsConnectImplementation);
        }

        /// <summary>
        /// Each call creates a fresh context and transaction, so nothing carries over between
        /// requests through this class.
        /// </summary>
        protected virtual GetProcurementContractsConnectResponseMessage GetProcurementContractsConnectImplementation(GetProcurementContractsConnectRequestMessage request)
        {
            GetProcurementContractsConnectResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.GetProcurementContractsConnectBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Public operation that runs the award modification validation transaction. Its result
        /// comes from the adapted transaction output.
        /// </summary>
        public virtual ValidateAwardModificationResponseMessage ValidateAwardModification(ValidateAwardModificationRequestMessage request)
        {
            return base.Execute<ValidateAwardModificationRequestMessage, ValidateAwardModificationResponseMessage>(request, this.ValidateAwardModificationImplementation);
        }

        /// <summary>
        /// Any validation outcome reaches the caller only through the output that the adapter
        /// converts on completion.
        /// </summary>
        protected virtual ValidateAwardModificationResponseMessage ValidateAwardModificationImplementation(ValidateAwardModificationRequestMessage request)
        {
            ValidateAwardModificationResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.ValidateAwardModificationBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Forwards a rides search to the Community rides service. It follows the same client
        /// pattern as ProcedureReplyIndexedSearch, not the transaction pattern.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage RidesSearch(AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage request)
        {
            return base.Execute<AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage, AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage>(request, this.RidesSearchImplementation);
        }

        protected virtual AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage RidesSearchImplementation(AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Rides.RidesSearchResponseMessage result = null;

            // A new RidesServiceClient is created for each call and disposed once the call has
            // returned or thrown.
            using (var client = new AlneDex.Services.Community.Contracts.Rides.RidesServiceClient())
            {
                // Only Info and QueryParameters are carried over to the outgoing Community
                // request.
                var clientRequest = new AlneDex.Services.Community.Contracts.Rides.RidesSearchRequestMessage(request.Info);
                clientRequest.QueryParameters = request.QueryParameters;
                result = client.RidesSearch(clientRequest);
            }

            return result;
        }
        /// <summary>
        /// Public operation that runs the business transaction for changing document
        /// confidentiality during reply analysis.
        /// </summary>
        public virtual ReplyAnalysisChangeDocumentConfidentialityResponseMessage ReplyAnalysisChangeDocumentConfidentiality(ReplyAnalysisChangeDocumentConfidentialityRequestMessage request)
        {
            return base.Execute<ReplyAnalysisChangeDocumentConfidentialityRequestMessage, ReplyAnalysisChangeDocumentConfidentialityResponseMessage>(request, this.ReplyAnalysisChangeDocumentConfidentialityImplementation);
        }

        /// <summary>
        /// Uses the standard sequence of context, transaction, input, execute and output
        /// conversion.
        /// </summary>
        protected virtual ReplyAnalysisChangeDocumentConfidentialityResponseMessage ReplyAnalysisChangeDocumentConfidentialityImplementation(ReplyAnalysisChangeDocumentConfidentialityRequestMessage request)
        {
            ReplyAnalysisChangeDocumentConfidentialityResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.ReplyAnalysisChangeDocumentConfidentialityBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Public operation for removing a selection item from a comparative map. Unlike the
        /// others, its implementation casts both the input and the output.
        /// </summary>
        public virtual ComparativeMapRemoveSelectionItemResponseMessage ComparativeMapRemoveSelectionItem(ComparativeMapRemoveSelectionItemRequestMessage request)
        {
            return base.Execute<ComparativeMapRemoveSelectionItemRequestMessage, ComparativeMapRemoveSelectionItemResponseMessage>(request, this.ComparativeMapRemoveSelectionItemImplementation);
        }

        /// <summary>
        /// The transaction input here is typed as the shared ComparativeMap base input, not a type
        /// named after this operation, which is why the casts below are needed.
        /// </summary>
        protected virtual ComparativeMapRemoveSelectionItemResponseMessage ComparativeMapRemoveSelectionItemImplementation(ComparativeMapRemoveSelectionItemRequestMessage request)
        {
            ComparativeMapRemoveSelectionItemResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.ComparativeMapRemoveSelectionItemBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The adapter's result is cast to the shared ComparativeMap base input type
                    // before assignment. If the adapter returns an object of any other runtime
                    // type, this line throws InvalidCastException and the transaction never
                    // executes.
                    businessTransaction.Input = (Entities.Tendering.BusinessTransactions.ComparativeMapBaseBusinessTransactionBusinessTransactionInput)TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is cast through object to
                    // ComparativeMapRemoveSelectionItemBusinessTransactionOuput so that the
                    // matching Transform overload is chosen; casting through object lets the
                    // compiler accept a conversion it would otherwise reject. If Output is null,
                    // the cast succeeds and the adapter receives null. If Output is an object of
                    // another runtime type, the cast throws InvalidCastException.
                    result = TenderingServiceAdapter.Transform((Entities.Tendering.BusinessTransactions.ComparativeMapRemoveSelectionItemBusinessTransactionOuput)(object)businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Public operation that runs the transaction initialising the reply analysis management
        /// model.
        /// </summary>
        public virtual InitReplyAnalysisManagementModelResponseMessage InitReplyAnalysisManagementModel(InitReplyAnalysisManagementModelRequestMessage request)
        {
            return base.Execute<InitReplyAnalysisManagementModelRequestMessage, InitReplyAnalysisManagementModelResponseMessage>(request, this.InitReplyAnalysisManagementModelImplementation);
        }

        /// <summary>
        /// The result comes from the transaction output after conversion by the adapter.
        /// </summary>
        protected virtual InitReplyAnalysisManagementModelResponseMessage InitReplyAnalysisManagementModelImplementation(InitReplyAnalysisManagementModelRequestMessage request)
        {
            InitReplyAnalysisManagementModelResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.InitReplyAnalysisManagementModelBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Public operation that runs the transaction initialising the model for selecting message
        /// recipients.
        /// </summary>
        public virtual InitSelectMessageRecipientsModelResponseMessage InitSelectMessageRecipientsModel(InitSelectMessageRecipientsModelRequestMessage request)
        {
            return base.Execute<InitSelectMessageRecipientsModelRequestMessage, InitSelectMessageRecipientsModelResponseMessage>(request, this.InitSelectMessageRecipientsModelImplementation);
        }

        /// <summary>
        /// The same three info objects from request.Info are supplied here as in the other
        /// transaction-backed operations.
        /// </summary>
        protected virtual InitSelectMessageRecipientsModelResponseMessage InitSelectMessageRecipientsModelImplementation(InitSelectMessageRecipientsModelRequestMessage request)
        {
            InitSelectMessageRecipientsModelResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.InitSelectMessageRecipientsModelBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
        /// <summary>
        /// Public operation that runs the transaction changing a complex procedure reply's state
        /// according to buyer actions.
        /// </summary>
        public virtual ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage ChangeProcedureReplyComplexToStateAccordingToBuyerActions(ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage request)
        {
            return base.Execute<ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage, ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage>(request, this.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsImplementation);
        }

        /// <summary>
        /// The state change happens inside Execute. This method only supplies the input and
        /// converts the output, so it contains no state logic of its own.
        /// </summary>
        protected virtual ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage ChangeProcedureReplyComplexToStateAccordingToBuyerActionsImplementation(ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage request)
        {
            ChangeProcedureReplyComplexToStateAccordingToBuyerActionsResponseMessage result = null;

            using (new RepositoryContext())
            {
                using (var businessTransaction = new Entities.Tendering.BusinessTransactions.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
    }
}
