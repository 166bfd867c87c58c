/*
 * Turns each tendering service request into a run of one business transaction and turns that
 * transaction's result into the response message. Every method follows the same order. It opens a
 * RepositoryContext and builds application, session and process info from the request's Info. It
 * then creates the operation's own business transaction, sets its Input through
 * TenderingServiceAdapter.Transform, calls Execute, and converts Output back through the adapter.
 * The methods share no fields, so each call gets its own context, info objects and transaction,
 * and a derived class can override any one protected virtual operation without touching the rest.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Logging;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
		/// <summary>
		/// Runs the GetAwardQualificationItemsNotesByAwardIdLotIdentifier transaction for one
		/// request. If request is null, reading request.Info throws NullReferenceException before
		/// any transaction exists.
		/// </summary>
		protected virtual GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifierImplementation(GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage request)
        {
            // The null start value is never returned on its own: either the assignment below runs,
            // or an exception from Execute or a Transform leaves the method first.
            GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage response = null; ;
            
            // The transaction's using block is nested inside this one, so the context is created
            // before the transaction and disposed after it. Execute and the read of Output
            // therefore both happen while the context is open, and disposal also runs when an
            // exception escapes.
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so the application,
                // session and process data given to the transaction come from one place in the
                // request.
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // The transaction is disposed when this block ends, which is after its Output has
                // already been converted into the response.
                using (GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransaction transaction = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    // Input has to be set before Execute. The compiler picks the adapter overload
                    // from the request message type, so each operation's request is mapped by its
                    // own Transform.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is read while the transaction is still undisposed. The Transform
                    // overload chosen here is the one taking this transaction's output type and
                    // returning this operation's response type.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only after both using blocks have closed, so the caller gets the response
            // after the transaction and the context have been disposed.
            return response;
        }

		/// <summary>
		/// Runs the GetAssociatedBuyerDossierPAAByDossierIdAndPAAId transaction. The ids named in
		/// the operation travel inside the request and reach the transaction only through the
		/// adapter's Transform of that request.
		/// </summary>
		protected virtual GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdImplementation(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage request)
        {
            GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // Takes the three info objects in application, session and process order, the same
                // order used by every other method here.
                using (GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransaction transaction = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the UserTaskSearch transaction. Apart from Info, whatever the request carries
		/// reaches the search only through Transform, so a request field the adapter does not copy
		/// has no effect on the result.
		/// </summary>
		protected virtual UserTaskSearchResponseMessage UserTaskSearchImplementation(UserTaskSearchRequestMessage request)
        {
            UserTaskSearchResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // A new transaction instance is created for every call, so nothing from an earlier
                // search is carried into this one.
                using (UserTaskSearchBusinessTransaction transaction = new UserTaskSearchBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the CUDProcurementContractNonCompliance transaction. Any repository work it does
		/// during Execute happens while the RepositoryContext opened below is still active.
		/// </summary>
		protected virtual CUDProcurementContractNonComplianceResponseMessage CUDProcurementContractNonComplianceImplementation(CUDProcurementContractNonComplianceRequestMessage request)
        {
            CUDProcurementContractNonComplianceResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (CUDProcurementContractNonComplianceBusinessTransaction transaction = new CUDProcurementContractNonComplianceBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    // Nothing here catches or retries. A failure in Transform or Execute
                    // propagates after the transaction and then the context are disposed, and no
                    // response is built.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the RequestAmendmentGetRequestSettings transaction with the same context, info and
		/// adapter steps as the other operations.
		/// </summary>
		protected virtual RequestAmendmentGetRequestSettingsResponseMessage RequestAmendmentGetRequestSettingsImplementation(RequestAmendmentGetRequestSettingsRequestMessage request)
        {
            RequestAmendmentGetRequestSettingsResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (RequestAmendmentGetRequestSettingsBusinessTransaction transaction = new RequestAmendmentGetRequestSettingsBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute runs exactly once per request. Output is taken as it stands after
                    // that single call.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the PersistAwardQualificationItemNote transaction. Like every method here, it keeps
		/// no state between calls: each invocation builds its own context, info objects and
		/// transaction.
		/// </summary>
		protected virtual PersistAwardQualificationItemNoteResponseMessage PersistAwardQualificationItemNoteImplementation(PersistAwardQualificationItemNoteRequestMessage request)
        {
            PersistAwardQualificationItemNoteResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (PersistAwardQualificationItemNoteBusinessTransaction transaction = new PersistAwardQualificationItemNoteBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction must receive its Input before this call. Reversing these two
                    // lines would execute it without the request data.
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the CUDResponsibleForPaymentAuthorization transaction. Its request is mapped by the
		/// adapter overload for CUDResponsibleForPaymentAuthorizationRequestMessage, and its output
		/// by the matching response overload.
		/// </summary>
		protected virtual CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorizationImplementation(CUDResponsibleForPaymentAuthorizationRequestMessage request)
        {
            CUDResponsibleForPaymentAuthorizationResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // The session and process info given here come from the same request.Info as the
                // application info, so all three describe one incoming call.
                using (CUDResponsibleForPaymentAuthorizationBusinessTransaction transaction = new CUDResponsibleForPaymentAuthorizationBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the OpportunityDossierLastModifiedObjects transaction. Whatever selection the
		/// request describes is applied inside the transaction, and this method only moves data in
		/// and out of it.
		/// </summary>
		protected virtual OpportunityDossierLastModifiedObjectsResponseMessage OpportunityDossierLastModifiedObjectsImplementation(OpportunityDossierLastModifiedObjectsRequestMessage request)
        {
            OpportunityDossierLastModifiedObjectsResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (OpportunityDossierLastModifiedObjectsBusinessTransaction transaction = new OpportunityDossierLastModifiedObjectsBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the ProcedureAssessmentGetById transaction. The id travels in the request and is
		/// handed over by Transform before Execute runs.
		/// </summary>
		protected virtual ProcedureAssessmentGetByIdResponseMessage ProcedureAssessmentGetByIdImplementation(ProcedureAssessmentGetByIdRequestMessage request)
        {
            ProcedureAssessmentGetByIdResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (ProcedureAssessmentGetByIdBusinessTransaction transaction = new ProcedureAssessmentGetByIdBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // If Transform throws while converting Output, the transaction and the context
                    // are still disposed by their using blocks before the exception reaches the
                    // caller.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the GetAwardsByPPI transaction, following the same steps as the rest: context, info
		/// objects, Input, Execute, Output.
		/// </summary>
		protected virtual GetAwardsByPPIResponseMessage GetAwardsByPPIImplementation(GetAwardsByPPIRequestMessage request)
        {
            GetAwardsByPPIResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // The transaction's type fixes which Transform overloads apply. Replacing it with
                // another transaction type means both adapter calls in this block must have
                // overloads for its input and output.
                using (GetAwardsByPPIBusinessTransaction transaction = new GetAwardsByPPIBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the FinancialDocumentSearch transaction. Apart from Info, the search criteria reach
		/// it only through the adapter's mapping of the request.
		/// </summary>
		protected virtual FinancialDocumentSearchResponseMessage FinancialDocumentSearchImplementation(FinancialDocumentSearchRequestMessage request)
        {
            FinancialDocumentSearchResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (FinancialDocumentSearchBusinessTransaction transaction = new FinancialDocumentSearchBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the ChangeSalesContractStateToInExecution transaction. The work done during Execute
		/// falls entirely within the RepositoryContext opened here.
		/// </summary>
		protected virtual ChangeSalesContractStateToInExecutionResponseMessage ChangeSalesContractStateToInExecutionImplementation(ChangeSalesContractStateToInExecutionRequestMessage request)
        {
            ChangeSalesContractStateToInExecutionResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // The transaction is scoped to this block, so it is released even when Execute
                // fails partway through.
                using (ChangeSalesContractStateToInExecutionBusinessTransaction transaction = new ChangeSalesContractStateToInExecutionBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the GetProcedureInboxByPPI transaction with the common context, info and adapter
		/// steps.
		/// </summary>
		protected virtual GetProcedureInboxByPPIResponseMessage GetProcedureInboxByPPIImplementation(GetProcedureInboxByPPIRequestMessage request)
        {
            GetProcedureInboxByPPIResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (GetProcedureInboxByPPIBusinessTransaction transaction = new GetProcedureInboxByPPIBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the GetNumberOfRepliesByDossierAndRequestUniqueIdentifier transaction. The dossier
		/// and request identifiers reach it through Transform of the request message.
		/// </summary>
		protected virtual GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage GetNumberOfRepliesByDossierAndRequestUniqueIdentifierImplementation(GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage request)
        {
            GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransaction transaction = new GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The result returned to the caller is whatever the adapter builds from
                    // Output, read here before the transaction is disposed.
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the GetNumberOfProceduresInStates transaction. Which states are counted is decided
		/// from the request's contents once they have passed through the adapter.
		/// </summary>
		protected virtual GetNumberOfProceduresInStatesResponseMessage GetNumberOfProceduresInStatesImplementation(GetNumberOfProceduresInStatesRequestMessage request)
        {
            GetNumberOfProceduresInStatesResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (GetNumberOfProceduresInStatesBusinessTransaction transaction = new GetNumberOfProceduresInStatesBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the GetBuyerDossierByUniqueIdentifierWithNoLock transaction. Any locking behaviour
		/// belongs to the transaction, because this method does nothing beyond the shared steps.
		/// </summary>
		protected virtual GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage GetBuyerDossierByUniqueIdentifierWithNoLockImplementation(GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage request)
        {
            GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // Constructed with the same three info objects as every other operation, so it
                // receives the same request metadata the others do.
                using (GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransaction transaction = new GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the CUDProcedureRequest transaction. Its Execute happens inside the
		/// RepositoryContext, and the response exists only if Execute and both Transforms succeed.
		/// </summary>
		protected virtual CUDProcedureRequestResponseMessage CUDProcedureRequestImplementation(CUDProcedureRequestRequestMessage request)
        {
            CUDProcedureRequestResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                using (CUDProcedureRequestBusinessTransaction transaction = new CUDProcedureRequestBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

		/// <summary>
		/// Runs the CUDModificationRejectionLog transaction, the last operation here, with the same
		/// order of steps as all the others.
		/// </summary>
		protected virtual CUDModificationRejectionLogResponseMessage CUDModificationRejectionLogImplementation(CUDModificationRejectionLogRequestMessage request)
        {
            CUDModificationRejectionLogResponseMessage response = null; ;
            
            using (new RepositoryContext())
            {
                IApplicationInfo applicationInfo = new ApplicationInfo(request.Info);
                ISessionInfo sessionInfo = new SessionInfo(request.Info);
                IProcessInfo processInfo = new ProcessInfo(request.Info);
                // Disposed before the enclosing RepositoryContext, in keeping with the nesting
                // used by every method here.
                using (CUDModificationRejectionLogBusinessTransaction transaction = new CUDModificationRejectionLogBusinessTransaction(applicationInfo, sessionInfo, processInfo))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }

	}
}
