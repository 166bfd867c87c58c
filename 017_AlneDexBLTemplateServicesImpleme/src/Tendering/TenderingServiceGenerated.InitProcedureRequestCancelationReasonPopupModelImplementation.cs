/*
 * Exposes tendering operations as pairs of virtual methods: a public entry point that hands the
 * request and a matching implementation delegate to the inherited Execute, and a protected
 * implementation that does the work. Most implementations open a RepositoryContext and build a
 * business transaction from ApplicationInfo, SessionInfo and ProcessInfo, all derived from
 * request.Info. They convert the request into the transaction input through
 * TenderingServiceAdapter.Transform, run Execute, and convert the transaction output back into a
 * response. CUDSupplierEvaluation works differently: it forwards its create, update and delete
 * entity sets to a Marketplace TenderingServiceClient and returns that reply. Derived classes can
 * override either the entry point or the implementation of any operation.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering 
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;

    /// <summary>
    /// Defines the base Tendering Service Implementation class.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        #region InitProcedureRequestCancelationReasonPopupModelImplementation
    	/// <summary>
    	/// Builds the cancelation-reason popup model through its business transaction. The result
    	/// is whatever TenderingServiceAdapter.Transform makes of the transaction output, so the
    	/// shape of the popup data is decided by the transaction and the adapter, not here.
    	/// </summary>
    	protected virtual InitProcedureRequestCancelationReasonPopupModelResponseMessage InitProcedureRequestCancelationReasonPopupModelImplementation(InitProcedureRequestCancelationReasonPopupModelRequestMessage request)
    	{
            // Starts as null and is set only after Execute returns. If the transaction
            // constructor, Transform or Execute throws, the using blocks dispose what was opened
            // and the exception propagates, so no half-built response is returned.
            InitProcedureRequestCancelationReasonPopupModelResponseMessage response = null;
    		// The repository context is opened before the transaction and disposed after it, so
    		// its lifetime encloses the transaction's whole construction, execution and disposal.
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			// All three context objects are built from the same request.Info. A null request
    			// throws NullReferenceException here, before any input is transformed.
    			using (InitProcedureRequestCancelationReasonPopupModelBusinessTransaction bt = new InitProcedureRequestCancelationReasonPopupModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				// Input must be assigned before Execute runs, because Execute works on
    				// whatever Input holds at that moment.
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    // Output is read and transformed inside the using block, while the transaction
                    // is still alive. Moving this line after the block would read Output from a
                    // disposed transaction.
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            // Returned only after both the transaction and the repository context have been
            // disposed.
            return response;
    	}



        #endregion InitProcedureRequestCancelationReasonPopupModelImplementation

        #region AddEvaluationConfigCriterion

        /// <summary>
        /// Passes AddEvaluationConfigCriterionImplementation to the inherited Execute as a
        /// delegate. The implementation therefore runs only when Execute invokes it, and anything
        /// Execute does around that call applies to this operation.
        /// </summary>
        public virtual AddEvaluationConfigCriterionResponseMessage AddEvaluationConfigCriterion(AddEvaluationConfigCriterionRequestMessage request)
        {
            return Execute(request, AddEvaluationConfigCriterionImplementation);
        }
    	
    	/// <summary>
    	/// Adds an evaluation-config criterion with the same sequence as the other
    	/// transaction-backed operations: context, transaction, transform the input, execute,
    	/// transform the output.
    	/// </summary>
    	protected virtual AddEvaluationConfigCriterionResponseMessage AddEvaluationConfigCriterionImplementation(AddEvaluationConfigCriterionRequestMessage request)
    	{
            AddEvaluationConfigCriterionResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			// The transaction type fixes the operation. The surrounding steps are identical
    			// across operations, so changing the sequence for one operation means changing
    			// this block, not the adapter.
    			using (AddEvaluationConfigCriterionBusinessTransaction bt = new AddEvaluationConfigCriterionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}

        #endregion AddEvaluationConfigCriterion

        #region UpdateAwardQualificationItemNotesAndNonCompliancesImplementation
        /// <summary>
        /// Entry point for updating award-qualification item notes and non-compliances. It routes
        /// through Execute like the other public methods in this class.
        /// </summary>
        public virtual UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage UpdateAwardQualificationItemNotesAndNonCompliances(UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage request)
        {
            return Execute(request, UpdateAwardQualificationItemNotesAndNonCompliancesImplementation);
        }

    	/// <summary>
    	/// Any change to the persisted notes or non-compliances happens inside the business
    	/// transaction. This method only wires the request to the transaction and returns its
    	/// transformed output.
    	/// </summary>
    	protected virtual UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage UpdateAwardQualificationItemNotesAndNonCompliancesImplementation(UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage request)
    	{
            UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			// A new transaction instance is created and disposed on every call, so no
    			// transaction state carries over between requests.
    			using (UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction bt = new UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion UpdateAwardQualificationItemNotesAndNonCompliancesImplementation

        #region AddWarrantyDocumentsImplementation
        /// <summary>
        /// Adds warranty documents by handing the request to Execute with
        /// AddWarrantyDocumentsImplementation.
        /// </summary>
        public virtual AddWarrantyDocumentsResponseMessage AddWarrantyDocuments(AddWarrantyDocumentsRequestMessage request)
        {
            return Execute(request, AddWarrantyDocumentsImplementation);
        }

    	/// <summary>
    	/// Overriding only this method changes how warranty documents are added while keeping
    	/// whatever Execute wraps around the call.
    	/// </summary>
    	protected virtual AddWarrantyDocumentsResponseMessage AddWarrantyDocumentsImplementation(AddWarrantyDocumentsRequestMessage request)
    	{
            AddWarrantyDocumentsResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			using (AddWarrantyDocumentsBusinessTransaction bt = new AddWarrantyDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				// Execute runs with the Input set on the line above. Reordering these two
    				// lines would run the transaction before its input exists.
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion AddWarrantyDocumentsImplementation

        #region InitTimelineWidgetModelImplementation
        /// <summary>
        /// Entry point that initializes the timeline widget model through Execute.
        /// </summary>
        public virtual InitTimelineWidgetModelResponseMessage InitTimelineWidgetModel(InitTimelineWidgetModelRequestMessage request)
        {
            return Execute(request, InitTimelineWidgetModelImplementation);
        }

    	/// <summary>
    	/// Builds the timeline widget model from InitTimelineWidgetModelBusinessTransaction output.
    	/// Whether the response carries data depends entirely on that transaction and on Transform.
    	/// </summary>
    	protected virtual InitTimelineWidgetModelResponseMessage InitTimelineWidgetModelImplementation(InitTimelineWidgetModelRequestMessage request)
    	{
            InitTimelineWidgetModelResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			using (InitTimelineWidgetModelBusinessTransaction bt = new InitTimelineWidgetModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion InitTimelineWidgetModelImplementation

        #region GetProposalDeliveriesByOpportunityDossierImplementation
        /// <summary>
        /// Retrieves proposal deliveries for an opportunity dossier through Execute.
        /// </summary>
        public virtual GetProposalDeliveriesByOpportunityDossierResponseMessage GetProposalDeliveriesByOpportunityDossier(GetProposalDeliveriesByOpportunityDossierRequestMessage request)
        {
            return Execute(request, GetProposalDeliveriesByOpportunityDossierImplementation);
        }

    	/// <summary>
    	/// A read-style operation that still follows the full repository-context and transaction
    	/// sequence used for updates.
    	/// </summary>
    	protected virtual GetProposalDeliveriesByOpportunityDossierResponseMessage GetProposalDeliveriesByOpportunityDossierImplementation(GetProposalDeliveriesByOpportunityDossierRequestMessage request)
    	{
            GetProposalDeliveriesByOpportunityDossierResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			using (GetProposalDeliveriesByOpportunityDossierBusinessTransaction bt = new GetProposalDeliveriesByOpportunityDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    // If the transaction yields no deliveries, the response reflects only what
                    // Transform produces from that output; this method adds no empty-result
                    // handling of its own.
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion GetProposalDeliveriesByOpportunityDossierImplementation

        #region InitSelectPeriodForAttestationForMultipleDocumentsModelImplementation
        /// <summary>
        /// Entry point that initializes the period-selection model for attesting multiple
        /// documents.
        /// </summary>
        public virtual InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage InitSelectPeriodForAttestationForMultipleDocumentsModel(InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage request)
        {
            return Execute(request, InitSelectPeriodForAttestationForMultipleDocumentsModelImplementation);
        }

    	/// <summary>
    	/// Delegates model construction to
    	/// InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransaction and returns
    	/// the adapter's conversion of its output.
    	/// </summary>
    	protected virtual InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage InitSelectPeriodForAttestationForMultipleDocumentsModelImplementation(InitSelectPeriodForAttestationForMultipleDocumentsModelRequestMessage request)
    	{
            InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			using (InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransaction bt = new InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion InitSelectPeriodForAttestationForMultipleDocumentsModelImplementation

        #region GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailImplementation
        /// <summary>
        /// Fetches the evaluation-sheet list for the workspace detail through Execute, using the
        /// request's unique identifier as carried in the request message.
        /// </summary>
        public virtual GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetail(GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            return Execute(request, GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailImplementation);
        }

    	/// <summary>
    	/// Identifier lookup and list building happen in the business transaction. This layer only
    	/// transforms the message in and out.
    	/// </summary>
    	protected virtual GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailImplementation(GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
    	{
            GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			using (GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction bt = new GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion GetEvaluationSheetListbyRequestUniqueIdentifierForWorkspaceDetailImplementation

        #region UnsuspendProcedureRequestImplementation
        /// <summary>
        /// Entry point for lifting a procedure request's suspension through Execute.
        /// </summary>
        public virtual UnsuspendProcedureRequestResponseMessage UnsuspendProcedureRequest(UnsuspendProcedureRequestRequestMessage request)
        {
            return Execute(request, UnsuspendProcedureRequestImplementation);
        }

    	/// <summary>
    	/// Runs the unsuspend transaction inside its own repository context, so its work is scoped
    	/// to this single call.
    	/// </summary>
    	protected virtual UnsuspendProcedureRequestResponseMessage UnsuspendProcedureRequestImplementation(UnsuspendProcedureRequestRequestMessage request)
    	{
            UnsuspendProcedureRequestResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			using (UnsuspendProcedureRequestBusinessTransaction bt = new UnsuspendProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion UnsuspendProcedureRequestImplementation

        #region GetVisibleInvitedPartiesByInvitationConfigImplementation
        /// <summary>
        /// Returns the invited parties visible under an invitation configuration, routed through
        /// Execute.
        /// </summary>
        public virtual GetVisibleInvitedPartiesByInvitationConfigResponseMessage GetVisibleInvitedPartiesByInvitationConfig(GetVisibleInvitedPartiesByInvitationConfigRequestMessage request)
        {
            return Execute(request, GetVisibleInvitedPartiesByInvitationConfigImplementation);
        }

    	/// <summary>
    	/// Visibility filtering is left to the business transaction. The method passes the
    	/// transformed request in unchanged.
    	/// </summary>
    	protected virtual GetVisibleInvitedPartiesByInvitationConfigResponseMessage GetVisibleInvitedPartiesByInvitationConfigImplementation(GetVisibleInvitedPartiesByInvitationConfigRequestMessage request)
    	{
            GetVisibleInvitedPartiesByInvitationConfigResponseMessage response = null;
    		using (RepositoryContext rc = new RepositoryContext())
    		{
    			using (GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction bt = new GetVisibleInvitedPartiesByInvitationConfigBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
    			{
    				bt.Input = TenderingServiceAdapter.Transform(request);
    				bt.Execute();
                    response = TenderingServiceAdapter.Transform(bt.Output);
    			}
    		}
            return response;
    	}



        #endregion GetVisibleInvitedPartiesByInvitationConfigImplementation

        #region CUDSupplierEvaluationImplementation
        /// <summary>
        /// Uses the Marketplace tendering contract types by full name, so both the request and the
        /// response belong to that contract rather than to
        /// AlneDex.BLTemplate.Services.Contracts.Tendering.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationResponseMessage CUDSupplierEvaluation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationRequestMessage request)
        {
            return Execute(request, CUDSupplierEvaluationImplementation);
        }

    	/// <summary>
    	/// Forwards the operation to a remote tendering service instead of running a local business
    	/// transaction. No RepositoryContext or TenderingServiceAdapter is involved.
    	/// </summary>
    	protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationResponseMessage CUDSupplierEvaluationImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationRequestMessage request)
    	{
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationResponseMessage response = null;

            // The client sits in a using block, so it is disposed once the call returns or throws.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient s = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // Builds a fresh outgoing request from the incoming Info, so the remote call
                // carries the same request context as the caller.
                AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationRequestMessage rq = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierEvaluationRequestMessage(request.Info);
                // Only these three entity sets are copied across, in create, update, delete order;
                // nothing else from the incoming request reaches the remote service.
                rq.EntitiesToCreate = request.EntitiesToCreate;
                rq.EntitiesToUpdate = request.EntitiesToUpdate;
                rq.EntitiesToDelete = request.EntitiesToDelete;
                // The remote reply is returned as-is, with no adapter transformation, because the
                // response already uses the Marketplace contract type.
                response = s.CUDSupplierEvaluation(rq);
            }
            return response;
    	}

        #endregion CUDSupplierEvaluationImplementation

        #region RequestAmendmentIndexedSearchImplementation
        /// <summary>
        /// Takes a Marketplace-contract request and passes it to Execute together with
        /// RequestAmendmentIndexedSearchImplementation, in the same way as the other entry points.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchResponseMessage RequestAmendmentIndexedSearch(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchRequestMessage request)
        {
            return Execute(request, RequestAmendmentIndexedSearchImplementation);
        }




        #endregion RequestAmendmentIndexedSearchImplementation
    }
}
