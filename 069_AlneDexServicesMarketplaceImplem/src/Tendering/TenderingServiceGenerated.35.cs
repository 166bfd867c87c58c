/*
 * Exposes tendering operations as service calls. Each public virtual entry point hands its
 * request, with its matching protected implementation method, to the inherited Execute and returns
 * whatever Execute gives back. Each implementation follows the same steps: open a
 * RepositoryContext, build the named business transaction from three info objects made from
 * request.Info, convert the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, run it, and convert its Output back into the response. Input
 * must be set before Execute and Output read after it, both inside the using blocks. No state is
 * shared between operations, because each call builds its own context and transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{	
		#region Tendering_EXPORT_EXCEL
		/// <summary>
		/// Builds the warranty modification response by running its business transaction once. The
		/// result is exactly what the adapter returns for the transaction's Output. If any step
		/// throws, the exception leaves the method and the null initial value is never returned.
		/// </summary>
		protected virtual WarrantyModificationGetByIdResponseMessage WarrantyModificationGetByIdImplementation(WarrantyModificationGetByIdRequestMessage request)
		{
			WarrantyModificationGetByIdResponseMessage response = null;
			// The context is opened before the transaction and wraps it. Nested using blocks
			// therefore dispose the transaction first and the context last, even when a step
			// throws.
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
				// request.Info. This way the application, session and process data for one call
				// come from one source.
				using (WarrantyModificationGetByIdBusinessTransaction businessTransaction = new WarrantyModificationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Transform is picked by the static type of its argument. Here it maps the
					// request message to the transaction's input type, and further down the same
					// name maps the transaction's output type to the response message.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Execute has to run after Input is assigned, or the transaction has nothing
					// to work on.
					businessTransaction.Execute();
					// Output is read while the transaction is still undisposed, inside its using
					// block. Moving this line after the block would use a disposed object.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Returns whatever the adapter produced, unchanged.
			return response;
		}
		/// <summary>
		/// Passes the implementation as a method group, not as the result of calling it. Because
		/// the implementation is virtual, a subclass override is what reaches Execute.
		/// </summary>
		public virtual DocumentGroupDetailSearch4WidgetResponseMessage DocumentGroupDetailSearch4Widget(DocumentGroupDetailSearch4WidgetRequestMessage request)
		{			
			// Whatever Execute returns goes straight back to the caller, with nothing added or
			// checked here.
			return Execute(request, DocumentGroupDetailSearch4WidgetImplementation);
		}
		
		/// <summary>
		/// Same sequence as the other implementations, with DocumentGroupDetailSearch4Widget types
		/// for the transaction and both adapter conversions.
		/// </summary>
		protected virtual DocumentGroupDetailSearch4WidgetResponseMessage DocumentGroupDetailSearch4WidgetImplementation(DocumentGroupDetailSearch4WidgetRequestMessage request)
		{
			DocumentGroupDetailSearch4WidgetResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				// The transaction type must line up with the input and output types that the two
				// Transform calls expect. Changing one without the others breaks overload
				// resolution at compile time.
				using (DocumentGroupDetailSearch4WidgetBusinessTransaction businessTransaction = new DocumentGroupDetailSearch4WidgetBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_EXPORT_EXCEL


		#region Tendering_EXPORT_PDF
		/// <summary>
		/// Entry point for fetching a warranty document by id. The request goes to Execute together
		/// with its implementation.
		/// </summary>
		public virtual WarrantyDocumentGetByIdResponseMessage WarrantyDocumentGetById(WarrantyDocumentGetByIdRequestMessage request)
		{			
			return Execute(request, WarrantyDocumentGetByIdImplementation);
		}
		
		/// <summary>
		/// Runs WarrantyDocumentGetByIdBusinessTransaction through the shared pattern: build the
		/// input, execute, then map the output to the response.
		/// </summary>
		protected virtual WarrantyDocumentGetByIdResponseMessage WarrantyDocumentGetByIdImplementation(WarrantyDocumentGetByIdRequestMessage request)
		{
			WarrantyDocumentGetByIdResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (WarrantyDocumentGetByIdBusinessTransaction businessTransaction = new WarrantyDocumentGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_EXPORT_PDF


		#region Tendering_UserTaskIsCanceledAndDiscarded
		/// <summary>
		/// Entry point for the user-task cancel-and-discard operation, routed through Execute like
		/// the other operations.
		/// </summary>
		public virtual UserTaskIsCanceledAndDiscardedResponseMessage UserTaskIsCanceledAndDiscarded(UserTaskIsCanceledAndDiscardedRequestMessage request)
		{			
			return Execute(request, UserTaskIsCanceledAndDiscardedImplementation);
		}
		
		/// <summary>
		/// Only the transaction type changes here. Context scoping, the order of Input then Execute
		/// then Output, and disposal all match the other methods.
		/// </summary>
		protected virtual UserTaskIsCanceledAndDiscardedResponseMessage UserTaskIsCanceledAndDiscardedImplementation(UserTaskIsCanceledAndDiscardedRequestMessage request)
		{
			UserTaskIsCanceledAndDiscardedResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (UserTaskIsCanceledAndDiscardedBusinessTransaction businessTransaction = new UserTaskIsCanceledAndDiscardedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_UserTaskIsCanceledAndDiscarded


		#region Tendering_SupplierEvaluationCRUD
		/// <summary>
		/// Entry point for the supplier evaluation CUD operation. The request is passed on whole,
		/// and the transaction decides what to do with it.
		/// </summary>
		public virtual CUDSupplierEvaluationResponseMessage CUDSupplierEvaluation(CUDSupplierEvaluationRequestMessage request)
		{			
			return Execute(request, CUDSupplierEvaluationImplementation);
		}
		
		/// <summary>
		/// Runs CUDSupplierEvaluationBusinessTransaction. The transaction is disposed before the
		/// response leaves the method.
		/// </summary>
		protected virtual CUDSupplierEvaluationResponseMessage CUDSupplierEvaluationImplementation(CUDSupplierEvaluationRequestMessage request)
		{
			CUDSupplierEvaluationResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (CUDSupplierEvaluationBusinessTransaction businessTransaction = new CUDSupplierEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_SupplierEvaluationCRUD
	
		#region GetPartyByUniqueIdentifier
		/// <summary>
		/// Entry point for looking up a party by unique identifier.
		/// </summary>
		public virtual GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifier(GetPartyByUniqueIdentifierRequestMessage request)
		{			
			return Execute(request, GetPartyByUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// The identifier reaches the transaction only through
		/// TenderingServiceAdapter.Transform(request). No field of the request is read here apart
		/// from Info.
		/// </summary>
		protected virtual GetPartyByUniqueIdentifierResponseMessage GetPartyByUniqueIdentifierImplementation(GetPartyByUniqueIdentifierRequestMessage request)
		{
			GetPartyByUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (GetPartyByUniqueIdentifierBusinessTransaction businessTransaction = new GetPartyByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion GetPartyByUniqueIdentifier	
	
		#region Tendering_ProcedureReplyCRUD
		/// <summary>
		/// Entry point for the procedure reply CUD operation.
		/// </summary>
		public virtual CUDProcedureReplyResponseMessage CUDProcedureReply(CUDProcedureReplyRequestMessage request)
		{			
			return Execute(request, CUDProcedureReplyImplementation);
		}
		
		/// <summary>
		/// Runs CUDProcedureReplyBusinessTransaction inside its own repository context, which is
		/// created fresh for each call.
		/// </summary>
		protected virtual CUDProcedureReplyResponseMessage CUDProcedureReplyImplementation(CUDProcedureReplyRequestMessage request)
		{
			CUDProcedureReplyResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (CUDProcedureReplyBusinessTransaction businessTransaction = new CUDProcedureReplyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_ProcedureReplyCRUD
	
		#region Tendering_BuyerDossierChildrenRelated
		/// <summary>
		/// Entry point for getting the related children of a buyer dossier.
		/// </summary>
		public virtual GetBuyerDossierChildrenRelatedResponseMessage GetBuyerDossierChildrenRelated(GetBuyerDossierChildrenRelatedRequestMessage request)
		{			
			return Execute(request, GetBuyerDossierChildrenRelatedImplementation);
		}
		
		/// <summary>
		/// Runs GetBuyerDossierChildrenRelatedBusinessTransaction and maps its Output to the
		/// response message.
		/// </summary>
		protected virtual GetBuyerDossierChildrenRelatedResponseMessage GetBuyerDossierChildrenRelatedImplementation(GetBuyerDossierChildrenRelatedRequestMessage request)
		{
			GetBuyerDossierChildrenRelatedResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (GetBuyerDossierChildrenRelatedBusinessTransaction businessTransaction = new GetBuyerDossierChildrenRelatedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_BuyerDossierChildrenRelated

		#region Tendering_NegotiationRequestSummaryData
		/// <summary>
		/// Entry point for the negotiation request summary, looked up by unique identifier.
		/// </summary>
		public virtual GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage GetNegotiationRequestSummaryDataByUniqueIdentifier(GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, GetNegotiationRequestSummaryDataByUniqueIdentifierImplementation);
		}

		/// <summary>
		/// Runs GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransaction. Input,
		/// Execute and Output are handled in the same order as every other implementation.
		/// </summary>
		protected virtual GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage GetNegotiationRequestSummaryDataByUniqueIdentifierImplementation(GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage request)
		{
			GetNegotiationRequestSummaryDataByUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransaction businessTransaction = new GetNegotiationRequestSummaryDataByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_NegotiationRequestSummaryData

		#region Tendering_RepliesListGetNegotiationsRounds
		/// <summary>
		/// Entry point for listing negotiation rounds for replies.
		/// </summary>
		public virtual RepliesListGetNegotiationsRoundsResponseMessage RepliesListGetNegotiationsRounds(RepliesListGetNegotiationsRoundsRequestMessage request)
		{
			return Execute(request, RepliesListGetNegotiationsRoundsImplementation);
		}

		/// <summary>
		/// Runs RepliesListGetNegotiationsRoundsBusinessTransaction. The response is assigned
		/// inside the inner using block and returned only after both blocks have closed.
		/// </summary>
		protected virtual RepliesListGetNegotiationsRoundsResponseMessage RepliesListGetNegotiationsRoundsImplementation(RepliesListGetNegotiationsRoundsRequestMessage request)
		{
			RepliesListGetNegotiationsRoundsResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (RepliesListGetNegotiationsRoundsBusinessTransaction businessTransaction = new RepliesListGetNegotiationsRoundsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion Tendering_RepliesListGetNegotiationsRounds


		#region NW_Tendering_Top6GetOpportunityDossierCounterByCompanyCode
		/// <summary>
		/// Entry point for the opportunity dossier counter, keyed by company code.
		/// </summary>
		public virtual Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage Top6GetOpportunityDossierCounterByCompanyCode(Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage request)
		{			
			return Execute(request, Top6GetOpportunityDossierCounterByCompanyCodeImplementation);
		}
		
		/// <summary>
		/// Runs Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransaction. The company code
		/// travels inside the request and is mapped by the adapter, not read here.
		/// </summary>
		protected virtual Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage Top6GetOpportunityDossierCounterByCompanyCodeImplementation(Top6GetOpportunityDossierCounterByCompanyCodeRequestMessage request)
		{
			Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransaction businessTransaction = new Top6GetOpportunityDossierCounterByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion NW_Tendering_Top6GetOpportunityDossierCounterByCompanyCode

		#region NW_Tendering_GetAwardQualificationItemOwnerCompanyCode
		/// <summary>
		/// Entry point for the owner company code of an award qualification item.
		/// </summary>
		public virtual GetAwardQualificationItemOwnerCompanyCodeResponseMessage GetAwardQualificationItemOwnerCompanyCode(GetAwardQualificationItemOwnerCompanyCodeRequestMessage request)
		{			
			return Execute(request, GetAwardQualificationItemOwnerCompanyCodeImplementation);
		}
		
		/// <summary>
		/// Runs GetAwardQualificationItemOwnerCompanyCodeBusinessTransaction with info objects
		/// built from request.Info, then maps its Output to the response.
		/// </summary>
		protected virtual GetAwardQualificationItemOwnerCompanyCodeResponseMessage GetAwardQualificationItemOwnerCompanyCodeImplementation(GetAwardQualificationItemOwnerCompanyCodeRequestMessage request)
		{
			GetAwardQualificationItemOwnerCompanyCodeResponseMessage response = null;
			using (RepositoryContext repositoryContext = new RepositoryContext())
			{
				using (GetAwardQualificationItemOwnerCompanyCodeBusinessTransaction businessTransaction = new GetAwardQualificationItemOwnerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		#endregion NW_Tendering_GetAwardQualificationItemOwnerCompanyCode

		#region  UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide
		/// <summary>
		/// Entry point for updating contract invoices to an in-edition state, by contract unique
		/// identifier and side. It passes
		/// UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideImplementation to
		/// Execute, so that method must exist in some part of this partial class or the class does
		/// not compile.
		/// </summary>
		public virtual UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide(UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideRequestMessage request)
		{
			return Execute(request, UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSideImplementation);
		}
		#endregion UpdateContractInvoicesToInEditionByContractUniqueIdentifierAndSide
	}
}
