/*
 * Exposes tendering operations as a service by sending every call through the inherited Execute
 * helper to a protected Implementation method. Each Implementation method shown here follows the
 * same steps. It opens a RepositoryContext and builds the operation's business transaction from
 * ApplicationInfo, SessionInfo and ProcessInfo, all made from the request's Info. It then converts
 * the request into the transaction's Input, runs Execute, and converts the Output back into the
 * response message. Both public and protected methods are virtual, so a derived class can replace
 * either the entry point or only the work behind it.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System;
    using System.Linq;

    using System.ServiceModel;  

    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.SOA;
    
	using AlneDex.BLTemplate.Services.Contracts.Tendering;
    
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		/// <summary>
		/// Builds the amendment response by running ApplyRequestAmendmentBusinessTransaction on the
		/// adapted request, and returns whatever the adapter makes of that transaction's Output.
		/// </summary>
		protected virtual ApplyRequestAmendmentResponseMessage ApplyRequestAmendmentImplementation(ApplyRequestAmendmentRequestMessage request)
		{
			// Starts as null and is set only after the transaction has run. If an exception is
			// thrown inside the using blocks, no response is returned and the exception
			// propagates.
			ApplyRequestAmendmentResponseMessage response = null;
            // The context is created before the transaction and, because the using statements are
            // nested, disposed after it. The transaction is disposed first, then the context, on
            // both normal exit and exceptions.
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ApplyRequestAmendmentBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ApplyRequestAmendmentBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				// Input has to be assigned before Execute runs. The compiler picks the
				// TenderingServiceAdapter.Transform overload from the request message's type,
				// which is how one method name serves every operation in this class.
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				// Runs the business logic. Output is read only after this call returns.
				businessTransaction.Execute();
				
				// Output is converted while still inside the using block, before the transaction
				// is disposed. Reading it after disposal would depend on what Dispose does to the
				// transaction's state.
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			// Returned outside both using blocks, so the transaction and the context have both
			// been disposed when the caller receives the message.
			return response;
		}
		
		/// <summary>
		/// Public service entry. It passes the request and the Implementation method group to the
		/// inherited Execute, so overriding DeleteReplyEvaluationImplementation changes the work
		/// without changing how the call is entered.
		/// </summary>
		public virtual DeleteReplyEvaluationResponseMessage DeleteReplyEvaluation(DeleteReplyEvaluationRequestMessage request)
		{
			return Execute(request, DeleteReplyEvaluationImplementation);
		}	
		/// <summary>
		/// Same flow as the other Implementation methods, with
		/// DeleteReplyEvaluationBusinessTransaction doing the deletion work. Its three info objects
		/// are all built from the same request.Info.
		/// </summary>
		protected virtual DeleteReplyEvaluationResponseMessage DeleteReplyEvaluationImplementation(DeleteReplyEvaluationRequestMessage request)
		{
			DeleteReplyEvaluationResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteReplyEvaluationBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DeleteReplyEvaluationBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				// The adapter overload for DeleteReplyEvaluationRequestMessage fills the
				// transaction's Input. A null request would already have failed when request.Info
				// was read.
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for reading procurement contracts linked to a request. The long method name
		/// has to match the contract in ITenderingService.
		/// </summary>
		public virtual GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetail(GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
		{
			return Execute(request, GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailImplementation);
		}	
		/// <summary>
		/// Runs
		/// GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction
		/// and adapts its Output. The transaction type is fully qualified, presumably because only
		/// the Contracts namespace is imported.
		/// </summary>
		protected virtual GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailImplementation(GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
		{
			GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				// The result type here is
				// GetProcurementContractsListbyRequestUniqueIdentifierForWorkspaceDetailResponseMessage,
				// so the Transform overload taking this transaction's Output type is the one
				// called.
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for the opportunity documents widget model. It is routed through Execute
		/// like every other public method shown.
		/// </summary>
		public virtual InitWidgetOpportunityDocumentsModelResponseMessage InitWidgetOpportunityDocumentsModel(InitWidgetOpportunityDocumentsModelRequestMessage request)
		{
			return Execute(request, InitWidgetOpportunityDocumentsModelImplementation);
		}	
		/// <summary>
		/// Creates the widget model by running
		/// InitWidgetOpportunityDocumentsModelBusinessTransaction and adapting its Output into the
		/// response message.
		/// </summary>
		protected virtual InitWidgetOpportunityDocumentsModelResponseMessage InitWidgetOpportunityDocumentsModelImplementation(InitWidgetOpportunityDocumentsModelRequestMessage request)
		{
			InitWidgetOpportunityDocumentsModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetOpportunityDocumentsModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetOpportunityDocumentsModelBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Entry point that returns a procedure request's decimal digits and currency code,
		/// produced by the matching business transaction.
		/// </summary>
		public virtual GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage GetProcedureRequestDecimalDigitsAndCurrencyCode(GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage request)
		{
			return Execute(request, GetProcedureRequestDecimalDigitsAndCurrencyCodeImplementation);
		}	
		/// <summary>
		/// The Input, Execute and Output sequence here is the same as in the other methods. Only
		/// the transaction type and the adapter overloads differ.
		/// </summary>
		protected virtual GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage GetProcedureRequestDecimalDigitsAndCurrencyCodeImplementation(GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage request)
		{
			GetProcedureRequestDecimalDigitsAndCurrencyCodeResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for validating an amendment. The outcome comes from the transaction's
		/// Output, not from an exception thrown by this method.
		/// </summary>
		public virtual ValidateAmendmentResponseMessage ValidateAmendment(ValidateAmendmentRequestMessage request)
		{
			return Execute(request, ValidateAmendmentImplementation);
		}	
		/// <summary>
		/// Runs ValidateAmendmentBusinessTransaction. Any validation rules live in that
		/// transaction, not in this wrapper.
		/// </summary>
		protected virtual ValidateAmendmentResponseMessage ValidateAmendmentImplementation(ValidateAmendmentRequestMessage request)
		{
			ValidateAmendmentResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateAmendmentBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for removing a procedure reply.
		/// </summary>
		public virtual RemoveProcedureReplyResponseMessage RemoveProcedureReply(RemoveProcedureReplyRequestMessage request)
		{
			return Execute(request, RemoveProcedureReplyImplementation);
		}	
		/// <summary>
		/// Runs RemoveProcedureReplyBusinessTransaction inside the same context and transaction
		/// scope used by the other operations.
		/// </summary>
		protected virtual RemoveProcedureReplyResponseMessage RemoveProcedureReplyImplementation(RemoveProcedureReplyRequestMessage request)
		{
			RemoveProcedureReplyResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveProcedureReplyBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveProcedureReplyBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for a request import, passed to Execute with RequestImportImplementation.
		/// </summary>
		public virtual RequestImportResponseMessage RequestImport(RequestImportRequestMessage request)
		{
			return Execute(request, RequestImportImplementation);
		}	
		/// <summary>
		/// Adapts the import request, runs RequestImportBusinessTransaction, and returns the
		/// adapted Output.
		/// </summary>
		protected virtual RequestImportResponseMessage RequestImportImplementation(RequestImportRequestMessage request)
		{
			RequestImportResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RequestImportBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RequestImportBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for the tasks widget model.
		/// </summary>
		public virtual InitWidgetTasksModelResponseMessage InitWidgetTasksModel(InitWidgetTasksModelRequestMessage request)
		{
			return Execute(request, InitWidgetTasksModelImplementation);
		}	
		/// <summary>
		/// Builds the tasks widget response from InitWidgetTasksModelBusinessTransaction's Output.
		/// </summary>
		protected virtual InitWidgetTasksModelResponseMessage InitWidgetTasksModelImplementation(InitWidgetTasksModelRequestMessage request)
		{
			InitWidgetTasksModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetTasksModelBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for adding an invitation to a request.
		/// </summary>
		public virtual AddInvitationToRequestResponseMessage AddInvitationToRequest(AddInvitationToRequestRequestMessage request)
		{
			return Execute(request, AddInvitationToRequestImplementation);
		}	
		/// <summary>
		/// Runs AddInvitationToRequestBusinessTransaction. The three info objects come from
		/// request.Info, so that value must be usable by their constructors.
		/// </summary>
		protected virtual AddInvitationToRequestResponseMessage AddInvitationToRequestImplementation(AddInvitationToRequestRequestMessage request)
		{
			AddInvitationToRequestResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddInvitationToRequestBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddInvitationToRequestBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for checking an award's confirm state.
		/// </summary>
		public virtual CheckAwardConfirmStateResponseMessage CheckAwardConfirmState(CheckAwardConfirmStateRequestMessage request)
		{
			return Execute(request, CheckAwardConfirmStateImplementation);
		}	
		/// <summary>
		/// Returns the adapted Output of CheckAwardConfirmStateBusinessTransaction. This method
		/// adds no logic of its own.
		/// </summary>
		protected virtual CheckAwardConfirmStateResponseMessage CheckAwardConfirmStateImplementation(CheckAwardConfirmStateRequestMessage request)
		{
			CheckAwardConfirmStateResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckAwardConfirmStateBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckAwardConfirmStateBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}
		
		/// <summary>
		/// Entry point for the clarifications widget model.
		/// </summary>
		public virtual InitWidgetClarificationsModelResponseMessage InitWidgetClarificationsModel(InitWidgetClarificationsModelRequestMessage request)
		{
			return Execute(request, InitWidgetClarificationsModelImplementation);
		}	
		/// <summary>
		/// Runs InitWidgetClarificationsModelBusinessTransaction and adapts its Output, in the same
		/// order as the other Implementation methods.
		/// </summary>
		protected virtual InitWidgetClarificationsModelResponseMessage InitWidgetClarificationsModelImplementation(InitWidgetClarificationsModelRequestMessage request)
		{
			InitWidgetClarificationsModelResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
			using (AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetClarificationsModelBusinessTransaction businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitWidgetClarificationsModelBusinessTransaction(new ApplicationInfo(request.Info),  new SessionInfo(request.Info),  new ProcessInfo(request.Info)))
			{
				businessTransaction.Input = TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
			}
			return response;
		}

		/// <summary>
		/// Entry point for checking access to procedure documents. It hands the request to Execute
		/// with ValidateAnyAccessToAnyProcedureDocumentImplementation, which is a virtual member
		/// that a derived class can override.
		/// </summary>
		public virtual ValidateAnyAccessToAnyProcedureDocumentResponseMessage ValidateAnyAccessToAnyProcedureDocument(ValidateAnyAccessToAnyProcedureDocumentRequestMessage request)
		{
			return Execute(request, ValidateAnyAccessToAnyProcedureDocumentImplementation);
		}	
        }
}
