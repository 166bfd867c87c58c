/*
 * Turns tendering service requests into business transaction runs and the results back into
 * response messages. Each public operation passes its request and its matching protected
 * Implementation method to Execute. Each Implementation opens a RepositoryContext scope and builds
 * one business transaction from three context objects, all made from request.Info. It then
 * converts the request into transaction input with TenderingServiceAdapter.Transform, runs the
 * transaction and converts its Output into the response. The scopes are nested, so the transaction
 * is disposed before the repository context. Every member is virtual, so a subclass of this
 * abstract class can replace a whole operation or only its Implementation step.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated
        : ServiceImplementationBase, ITenderingService
    {
	    /// <summary>
	    /// Runs DefineRequestIdBusinessTransaction for one request and returns the converted
	    /// output. A null request throws NullReferenceException when request.Info is read for the
	    /// first context object, before any transaction exists.
	    /// </summary>
	    protected virtual DefineRequestIdResponseMessage DefineRequestIdImplementation(DefineRequestIdRequestMessage request)
        {
            // The variable stays null until conversion succeeds. If the transaction or either
            // Transform call throws, the exception leaves both using blocks and no response is
            // returned.
            DefineRequestIdResponseMessage responseMessage = null;
            // The context is never assigned to a variable, so nothing in this method touches it
            // directly. The using statement still keeps it alive for the whole transaction and
            // disposes it after the transaction.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info, so the three views of the caller's context always agree. Disposing
                // the transaction at the end of this block happens before the outer
                // RepositoryContext is disposed.
                using (DefineRequestIdBusinessTransaction transaction = new DefineRequestIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute runs. Transform is overloaded, and the
                    // compile-time type DefineRequestIdRequestMessage selects which conversion is
                    // used.
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute reads Input and fills Output. Nothing here checks its result, so any
                    // failure must surface as an exception.
                    transaction.Execute();
                    // Output is read and converted while the transaction is still undisposed.
                    // Moving this line after the inner using block would leave the transaction
                    // variable out of scope.
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // The return sits outside both scopes, so by this point the transaction and the
            // repository context have both been disposed.
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for this operation. It adds no logic of its own and leaves all handling
	    /// around the call to Execute.
	    /// </summary>
	    public virtual GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage GetOpeningPhasesByPPIAndRequestUniqueIdentifier(GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage request)
        {
            // The method group is passed as the delegate, so an override of the Implementation
            // method is picked up even when this entry is not overridden.
            return Execute(request, GetOpeningPhasesByPPIAndRequestUniqueIdentifierImplementation);
        }

	    /// <summary>
	    /// Follows the same order as DefineRequestIdImplementation: open the context, build the
	    /// transaction from request.Info, set Input, run Execute, then convert Output. Only the
	    /// message and transaction types differ.
	    /// </summary>
	    protected virtual GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage GetOpeningPhasesByPPIAndRequestUniqueIdentifierImplementation(GetOpeningPhasesByPPIAndRequestUniqueIdentifierRequestMessage request)
        {
            GetOpeningPhasesByPPIAndRequestUniqueIdentifierResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction transaction = new GetOpeningPhasesByPPIAndRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry that hands the check request and its Implementation to Execute.
	    /// </summary>
	    public virtual CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage CheckIfDisqualifiedEnvelopesHaveNonConformity(CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage request)
        {
            return Execute(request, CheckIfDisqualifiedEnvelopesHaveNonConformityImplementation);
        }

	    /// <summary>
	    /// Runs CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransaction inside its own
	    /// RepositoryContext. Whatever the check finds reaches the caller only through the
	    /// converted Output.
	    /// </summary>
	    protected virtual CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage CheckIfDisqualifiedEnvelopesHaveNonConformityImplementation(CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage request)
        {
            CheckIfDisqualifiedEnvelopesHaveNonConformityResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransaction transaction = new CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for the removal operation, delegating to Execute with
	    /// RemoveDocumentGroupPlaceImplementation.
	    /// </summary>
	    public virtual RemoveDocumentGroupPlaceResponseMessage RemoveDocumentGroupPlace(RemoveDocumentGroupPlaceRequestMessage request)
        {
            return Execute(request, RemoveDocumentGroupPlaceImplementation);
        }

	    /// <summary>
	    /// The removal runs entirely inside the transaction. This method only builds the
	    /// transaction, feeds it the converted request and maps its Output back, so changing what
	    /// is removed means changing the transaction or the adapter.
	    /// </summary>
	    protected virtual RemoveDocumentGroupPlaceResponseMessage RemoveDocumentGroupPlaceImplementation(RemoveDocumentGroupPlaceRequestMessage request)
        {
            RemoveDocumentGroupPlaceResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (RemoveDocumentGroupPlaceBusinessTransaction transaction = new RemoveDocumentGroupPlaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for creating an external procedure reply. It passes the request and its
	    /// Implementation to Execute.
	    /// </summary>
	    public virtual CreateExternalProcedureReplyResponseMessage CreateExternalProcedureReply(CreateExternalProcedureReplyRequestMessage request)
        {
            return Execute(request, CreateExternalProcedureReplyImplementation);
        }

	    /// <summary>
	    /// Same scope order as the other Implementations. The reply is produced by
	    /// CreateExternalProcedureReplyBusinessTransaction, and the adapter overload for its Output
	    /// type builds the response.
	    /// </summary>
	    protected virtual CreateExternalProcedureReplyResponseMessage CreateExternalProcedureReplyImplementation(CreateExternalProcedureReplyRequestMessage request)
        {
            CreateExternalProcedureReplyResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (CreateExternalProcedureReplyBusinessTransaction transaction = new CreateExternalProcedureReplyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for InitFullTimelineModel, delegating to Execute.
	    /// </summary>
	    public virtual InitFullTimelineModelResponseMessage InitFullTimelineModel(InitFullTimelineModelRequestMessage request)
        {
            return Execute(request, InitFullTimelineModelImplementation);
        }

	    /// <summary>
	    /// Builds the timeline response from the Output of
	    /// InitFullTimelineModelBusinessTransaction. The adapter overloads for this pair of message
	    /// types decide what fields reach the caller.
	    /// </summary>
	    protected virtual InitFullTimelineModelResponseMessage InitFullTimelineModelImplementation(InitFullTimelineModelRequestMessage request)
        {
            InitFullTimelineModelResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (InitFullTimelineModelBusinessTransaction transaction = new InitFullTimelineModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for GetReplyAnalysisByCompanyLogicalId, delegating to Execute.
	    /// </summary>
	    public virtual GetReplyAnalysisByCompanyLogicalIdResponseMessage GetReplyAnalysisByCompanyLogicalId(GetReplyAnalysisByCompanyLogicalIdRequestMessage request)
        {
            return Execute(request, GetReplyAnalysisByCompanyLogicalIdImplementation);
        }

	    /// <summary>
	    /// Each call opens a new RepositoryContext and a new transaction, so no state is shared
	    /// with other operations of this class through fields.
	    /// </summary>
	    protected virtual GetReplyAnalysisByCompanyLogicalIdResponseMessage GetReplyAnalysisByCompanyLogicalIdImplementation(GetReplyAnalysisByCompanyLogicalIdRequestMessage request)
        {
            GetReplyAnalysisByCompanyLogicalIdResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (GetReplyAnalysisByCompanyLogicalIdBusinessTransaction transaction = new GetReplyAnalysisByCompanyLogicalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for UpdateBuyerDossierEventVersion, delegating to Execute.
	    /// </summary>
	    public virtual UpdateBuyerDossierEventVersionResponseMessage UpdateBuyerDossierEventVersion(UpdateBuyerDossierEventVersionRequestMessage request)
        {
            return Execute(request, UpdateBuyerDossierEventVersionImplementation);
        }

	    /// <summary>
	    /// Update operation using the same nesting. Because the transaction is disposed before the
	    /// RepositoryContext, anything the transaction does on disposal happens while the context
	    /// is still open.
	    /// </summary>
	    protected virtual UpdateBuyerDossierEventVersionResponseMessage UpdateBuyerDossierEventVersionImplementation(UpdateBuyerDossierEventVersionRequestMessage request)
        {
            UpdateBuyerDossierEventVersionResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (UpdateBuyerDossierEventVersionBusinessTransaction transaction = new UpdateBuyerDossierEventVersionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for RemoveLotsFromAmendment, delegating to Execute.
	    /// </summary>
	    public virtual RemoveLotsFromAmendmentResponseMessage RemoveLotsFromAmendment(RemoveLotsFromAmendmentRequestMessage request)
        {
            return Execute(request, RemoveLotsFromAmendmentImplementation);
        }

	    /// <summary>
	    /// Runs RemoveLotsFromAmendmentBusinessTransaction with context objects made from
	    /// request.Info and returns its converted Output.
	    /// </summary>
	    protected virtual RemoveLotsFromAmendmentResponseMessage RemoveLotsFromAmendmentImplementation(RemoveLotsFromAmendmentRequestMessage request)
        {
            RemoveLotsFromAmendmentResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (RemoveLotsFromAmendmentBusinessTransaction transaction = new RemoveLotsFromAmendmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for CreateAwardFromEvaluationSheet, delegating to Execute.
	    /// </summary>
	    public virtual CreateAwardFromEvaluationSheetResponseMessage CreateAwardFromEvaluationSheet(CreateAwardFromEvaluationSheetRequestMessage request)
        {
            return Execute(request, CreateAwardFromEvaluationSheetImplementation);
        }

	    /// <summary>
	    /// Award creation happens inside the transaction's Execute. If it throws, the response
	    /// stays unassigned and the exception passes through both using blocks after their
	    /// disposals run.
	    /// </summary>
	    protected virtual CreateAwardFromEvaluationSheetResponseMessage CreateAwardFromEvaluationSheetImplementation(CreateAwardFromEvaluationSheetRequestMessage request)
        {
            CreateAwardFromEvaluationSheetResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (CreateAwardFromEvaluationSheetBusinessTransaction transaction = new CreateAwardFromEvaluationSheetBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for InitSelectBuyerCatalogLotsModel, delegating to Execute.
	    /// </summary>
	    public virtual InitSelectBuyerCatalogLotsModelResponseMessage InitSelectBuyerCatalogLotsModel(InitSelectBuyerCatalogLotsModelRequestMessage request)
        {
            return Execute(request, InitSelectBuyerCatalogLotsModelImplementation);
        }

	    /// <summary>
	    /// Builds the catalog lots model response by the same input, Execute, output sequence. A
	    /// subclass can override this method alone to change it without touching the public entry.
	    /// </summary>
	    protected virtual InitSelectBuyerCatalogLotsModelResponseMessage InitSelectBuyerCatalogLotsModelImplementation(InitSelectBuyerCatalogLotsModelRequestMessage request)
        {
            InitSelectBuyerCatalogLotsModelResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (InitSelectBuyerCatalogLotsModelBusinessTransaction transaction = new InitSelectBuyerCatalogLotsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }

	    /// <summary>
	    /// Public entry for FinishComparativeAnalysis, delegating to Execute.
	    /// </summary>
	    public virtual FinishComparativeAnalysisResponseMessage FinishComparativeAnalysis(FinishComparativeAnalysisRequestMessage request)
        {
            return Execute(request, FinishComparativeAnalysisImplementation);
        }

	    /// <summary>
	    /// Last operation of the class. It completes the comparative analysis through
	    /// FinishComparativeAnalysisBusinessTransaction in its own repository scope.
	    /// </summary>
	    protected virtual FinishComparativeAnalysisResponseMessage FinishComparativeAnalysisImplementation(FinishComparativeAnalysisRequestMessage request)
        {
            FinishComparativeAnalysisResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (FinishComparativeAnalysisBusinessTransaction transaction = new FinishComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // This is the last step where the transaction is used. Its Output is mapped to
                    // FinishComparativeAnalysisResponseMessage just before both scopes close.
                    responseMessage = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return responseMessage;
        }
    }
}
