/*
 * Serves twelve tendering operations of the service contract, all built the same way. A public
 * virtual entry point passes the request and its protected Implementation method to the inherited
 * Execute. The Implementation opens a RepositoryContext and builds the operation's business
 * transaction from three context objects made from request.Info. It then maps the request to the
 * transaction's Input with TenderingServiceAdapter.Transform, runs Execute, and maps Output back
 * to the response message. The service behavior has one instance serve concurrent calls, so every
 * method keeps its per-call data in locals.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    [ServiceBehavior(ConcurrencyMode = ConcurrencyMode.Multiple,
                              InstanceContextMode = InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Contract entry point that does no work itself: it hands the request and the
        /// Implementation delegate to the inherited Execute and returns whatever Execute returns.
        /// Overriding only the Implementation keeps that wrapping in place.
        /// </summary>
        public virtual AssociatedBuyerDossierPAAReasonGetByIdResponseMessage AssociatedBuyerDossierPAAReasonGetById(AssociatedBuyerDossierPAAReasonGetByIdRequestMessage request)
        {
            // The method group converts to the delegate type Execute expects, so the request and
            // response types here must match the Implementation signature exactly.
            return Execute(request, AssociatedBuyerDossierPAAReasonGetByIdImplementation);
        }
        protected virtual AssociatedBuyerDossierPAAReasonGetByIdResponseMessage AssociatedBuyerDossierPAAReasonGetByIdImplementation(AssociatedBuyerDossierPAAReasonGetByIdRequestMessage request)
        {
             // Declared outside both using blocks so the value outlives their disposal. It is
             // assigned only after the transaction's Execute has returned, so if any step throws,
             // the exception leaves the method and no response is produced.
             AssociatedBuyerDossierPAAReasonGetByIdResponseMessage response = null;
            // The context is never named because only its lifetime matters. Nested using blocks
            // unwind inner first, so it is disposed after the business transaction, whether the
            // body completes or throws.
            using (new RepositoryContext())
            {
                // All three context objects are built from the same request.Info, so the
                // transaction sees the caller's information through ApplicationInfo, SessionInfo
                // and ProcessInfo. The transaction itself is disposed when this block ends.
                using (AssociatedBuyerDossierPAAReasonGetByIdBusinessTransaction businessTransaction =  new AssociatedBuyerDossierPAAReasonGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    // The Transform overload is chosen at compile time from the request's static type
			    // and yields the transaction's Input type. Input has to be set before Execute is
			    // called.
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    // Output is read and mapped while the transaction is still alive. Moving this line
			    // below the block would read from a disposed transaction.
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only after both the transaction and the repository context have been
            // disposed.
            return response;
        }
        /// <summary>
        /// Same delegation as above, routing CancelUserTasks through Execute to
        /// CancelUserTasksImplementation.
        /// </summary>
        public virtual CancelUserTasksResponseMessage CancelUserTasks(CancelUserTasksRequestMessage request)
        {
            return Execute(request, CancelUserTasksImplementation);
        }
        protected virtual CancelUserTasksResponseMessage CancelUserTasksImplementation(CancelUserTasksRequestMessage request)
        {
             CancelUserTasksResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The order is the same as in the first operation: construct from request.Info,
                // set Input, Execute, then read Output before disposal. Only the message and
                // transaction types differ.
                using (CancelUserTasksBusinessTransaction businessTransaction =  new CancelUserTasksBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for looking up a procurement contract model by award identifier; it follows
        /// the same Execute delegation.
        /// </summary>
        public virtual GetProcurementContractModelByAwardUniqueIdentifierResponseMessage GetProcurementContractModelByAwardUniqueIdentifier(GetProcurementContractModelByAwardUniqueIdentifierRequestMessage request)
        {
            return Execute(request, GetProcurementContractModelByAwardUniqueIdentifierImplementation);
        }
        protected virtual GetProcurementContractModelByAwardUniqueIdentifierResponseMessage GetProcurementContractModelByAwardUniqueIdentifierImplementation(GetProcurementContractModelByAwardUniqueIdentifierRequestMessage request)
        {
             GetProcurementContractModelByAwardUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction runs inside the repository context opened just above, which is
                // disposed only after this transaction.
                using (GetProcurementContractModelByAwardUniqueIdentifierBusinessTransaction businessTransaction =  new GetProcurementContractModelByAwardUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for InternalCommentsGetById, delegating to its Implementation through
        /// Execute like the others.
        /// </summary>
        public virtual InternalCommentsGetByIdResponseMessage InternalCommentsGetById(InternalCommentsGetByIdRequestMessage request)
        {
            return Execute(request, InternalCommentsGetByIdImplementation);
        }
        protected virtual InternalCommentsGetByIdResponseMessage InternalCommentsGetByIdImplementation(InternalCommentsGetByIdRequestMessage request)
        {
             InternalCommentsGetByIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (InternalCommentsGetByIdBusinessTransaction businessTransaction =  new InternalCommentsGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    // The adapter's overload for this request type produces the Input that this
			    // transaction expects.
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for RemoveUserTaskDetailAttachments, with the same delegation to Execute.
        /// </summary>
        public virtual RemoveUserTaskDetailAttachmentsResponseMessage RemoveUserTaskDetailAttachments(RemoveUserTaskDetailAttachmentsRequestMessage request)
        {
            return Execute(request, RemoveUserTaskDetailAttachmentsImplementation);
        }
        protected virtual RemoveUserTaskDetailAttachmentsResponseMessage RemoveUserTaskDetailAttachmentsImplementation(RemoveUserTaskDetailAttachmentsRequestMessage request)
        {
             RemoveUserTaskDetailAttachmentsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (RemoveUserTaskDetailAttachmentsBusinessTransaction businessTransaction =  new RemoveUserTaskDetailAttachmentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    // Execute runs with the context objects given at construction and the Input set
			    // just before; any exception it throws skips the response mapping and still
			    // disposes both contexts.
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for the operations-support proposal lookup by request identifier, delegating
        /// through Execute.
        /// </summary>
        public virtual GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage GetOperationsSupportProposalByRequestUniqueIdentifier(GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage request)
        {
            return Execute(request, GetOperationsSupportProposalByRequestUniqueIdentifierImplementation);
        }
        protected virtual GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage GetOperationsSupportProposalByRequestUniqueIdentifierImplementation(GetOperationsSupportProposalByRequestUniqueIdentifierRequestMessage request)
        {
             GetOperationsSupportProposalByRequestUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransaction businessTransaction =  new GetOperationsSupportProposalByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    // Mapping happens before disposal here too, so the response holds whatever the
			    // adapter builds from Output at this point.
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for CUDComparativeAnalysis; the pattern is unchanged.
        /// </summary>
        public virtual CUDComparativeAnalysisResponseMessage CUDComparativeAnalysis(CUDComparativeAnalysisRequestMessage request)
        {
            return Execute(request, CUDComparativeAnalysisImplementation);
        }
        protected virtual CUDComparativeAnalysisResponseMessage CUDComparativeAnalysisImplementation(CUDComparativeAnalysisRequestMessage request)
        {
             CUDComparativeAnalysisResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction is created and disposed once per call, so concurrent calls on
                // the shared instance each get their own.
                using (CUDComparativeAnalysisBusinessTransaction businessTransaction =  new CUDComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for fetching parties by a set of party ids, delegating through Execute.
        /// </summary>
        public virtual GetPartiesByPartyIdsResponseMessage GetPartiesByPartyIds(GetPartiesByPartyIdsRequestMessage request)
        {
            return Execute(request, GetPartiesByPartyIdsImplementation);
        }
        protected virtual GetPartiesByPartyIdsResponseMessage GetPartiesByPartyIdsImplementation(GetPartiesByPartyIdsRequestMessage request)
        {
             GetPartiesByPartyIdsResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (GetPartiesByPartyIdsBusinessTransaction businessTransaction =  new GetPartiesByPartyIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    // The adapter's Output overload for this transaction yields
			    // GetPartiesByPartyIdsResponseMessage.
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for CUDContractExecutionDocumentExternalIntegrationConnect, using the same
        /// delegation.
        /// </summary>
        public virtual CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage CUDContractExecutionDocumentExternalIntegrationConnect(CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage request)
        {
            return Execute(request, CUDContractExecutionDocumentExternalIntegrationConnectImplementation);
        }
        protected virtual CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage CUDContractExecutionDocumentExternalIntegrationConnectImplementation(CUDContractExecutionDocumentExternalIntegrationConnectRequestMessage request)
        {
             CUDContractExecutionDocumentExternalIntegrationConnectResponseMessage response = null;
            using (new RepositoryContext())
            {
                // As elsewhere, request.Info is read three times, once for each context object
                // passed to the constructor.
                using (CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransaction businessTransaction =  new CUDContractExecutionDocumentExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for looking up a procurement contract modification by unique identifier.
        /// </summary>
        public virtual ProcurementContractModificationGetByUniqueIdentifierResponseMessage ProcurementContractModificationGetByUniqueIdentifier(ProcurementContractModificationGetByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, ProcurementContractModificationGetByUniqueIdentifierImplementation);
        }
        protected virtual ProcurementContractModificationGetByUniqueIdentifierResponseMessage ProcurementContractModificationGetByUniqueIdentifierImplementation(ProcurementContractModificationGetByUniqueIdentifierRequestMessage request)
        {
             ProcurementContractModificationGetByUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                // The transaction lives only inside this using block; its Output is mapped below
                // before the block ends.
                using (ProcurementContractModificationGetByUniqueIdentifierBusinessTransaction businessTransaction =  new ProcurementContractModificationGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for OpeningPhaseByRequestUniqueIdentifier, delegating to its Implementation
        /// through Execute.
        /// </summary>
        public virtual OpeningPhaseByRequestUniqueIdentifierResponseMessage OpeningPhaseByRequestUniqueIdentifier(OpeningPhaseByRequestUniqueIdentifierRequestMessage request)
        {
            return Execute(request, OpeningPhaseByRequestUniqueIdentifierImplementation);
        }
        protected virtual OpeningPhaseByRequestUniqueIdentifierResponseMessage OpeningPhaseByRequestUniqueIdentifierImplementation(OpeningPhaseByRequestUniqueIdentifierRequestMessage request)
        {
             OpeningPhaseByRequestUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext())
            {
                using (OpeningPhaseByRequestUniqueIdentifierBusinessTransaction businessTransaction =  new OpeningPhaseByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    // If Execute finishes without throwing, the mapped Output becomes the response
			    // that the entry point returns.
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Entry point for reading an amortization plan by payment id, with the same Execute
        /// delegation.
        /// </summary>
        public virtual GetAmortizationPlanByPaymentIdResponseMessage GetAmortizationPlanByPaymentId(GetAmortizationPlanByPaymentIdRequestMessage request)
        {
            return Execute(request, GetAmortizationPlanByPaymentIdImplementation);
        }
        protected virtual GetAmortizationPlanByPaymentIdResponseMessage GetAmortizationPlanByPaymentIdImplementation(GetAmortizationPlanByPaymentIdRequestMessage request)
        {
             GetAmortizationPlanByPaymentIdResponseMessage response = null;
            using (new RepositoryContext())
            {
                // This transaction is constructed, given Input and run in the same order as every
                // other operation in the class.
                using (GetAmortizationPlanByPaymentIdBusinessTransaction businessTransaction =  new GetAmortizationPlanByPaymentIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
			    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
			    businessTransaction.Execute();
			    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returned after the transaction and the repository context have been disposed, in
            // that order.
            return response;
        }
}
}
