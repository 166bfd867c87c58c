/*
 * Exposes tendering service operations through one pattern repeated for every operation. A public
 * virtual method passes the request and its protected virtual implementation method to the
 * inherited generic Execute, and the implementation does the work. Each implementation opens a
 * RepositoryContext and creates the operation's own business transaction from application, session
 * and process info objects, each built from request.Info. It sets the transaction's Input from the
 * request through an overload of TenderingServiceAdapter.Transform, calls Execute, and converts
 * Output back into the response message with another Transform overload. Input must be set before
 * Execute and Output read after it, both while the transaction is still undisposed. The class
 * declares no fields here, so each call works only on the context and transaction it creates and
 * disposes itself.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;

using Fenlalio.CommonLibrary.SOA;

using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Implementation.Tendering
{    
	public abstract partial class TenderingServiceGenerated: Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
    {

		#region [ Service operation implementations ]

		#region InitPublicityAmendmentManagementModel

		#region Basic methods

		/// <summary>
		/// Entry point for the service contract. It does no work itself: it hands the request, plus
		/// InitPublicityAmendmentManagementModelImplementation as a delegate, to the base class
		/// Execute. The two type arguments of Execute tie the request message type to the response
		/// message type. Both the entry and the implementation are virtual, so a subclass of this
		/// abstract class can replace either one without the other.
		/// </summary>
		public virtual InitPublicityAmendmentManagementModelResponseMessage InitPublicityAmendmentManagementModel(InitPublicityAmendmentManagementModelRequestMessage request)
		{
		    return Execute<InitPublicityAmendmentManagementModelRequestMessage, InitPublicityAmendmentManagementModelResponseMessage>(request, InitPublicityAmendmentManagementModelImplementation);
		}

		/// <summary>
		/// Prepares the models for publicity amendment management initialization on award. It filters the awards which contract wizard is in 
		///  Published or Final Report Sent status and are not cancelled. Filters the attributes and attribute groups which are editable by Contract Wizard. 
		///  By default, sets Date of prior notice publication attribute as editable.
		/// </summary>
		protected virtual InitPublicityAmendmentManagementModelResponseMessage  InitPublicityAmendmentManagementModelImplementation(InitPublicityAmendmentManagementModelRequestMessage request)
        {	        
			// Starting at null only gives the local a definite value. On a normal run the output
			// conversion below always overwrites it. If any step throws, the exception leaves the
			// method before the return is reached.
			InitPublicityAmendmentManagementModelResponseMessage response = null;
			// The context is opened before the transaction, so the nested using blocks dispose the
			// transaction first and the context last. This order holds on normal exit and on
			// exceptions alike.
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (InitPublicityAmendmentManagementModelBusinessTransaction businessTransaction = new InitPublicityAmendmentManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    // Input has to be in place before Execute runs. The compiler picks the
                    // Transform overload from the static type of its argument, here the request
                    // message. The request must not be null, because request.Info was already
                    // dereferenced to build the three info objects.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Runs the operation's business logic. Its result is taken only from Output
					// afterwards, so nothing is read from the transaction before this call.
					businessTransaction.Execute();
					// Output is read and converted inside the inner using block, before the
					// transaction is disposed. Whatever the adapter returns, including null,
					// becomes the response.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			// Reached only after both the transaction and the context have been disposed.
			return response;
        }
		#endregion
		#endregion

		#region ChangeDocumentConfidentialityStatus

		#region Basic methods

		/// <summary>
		/// Changes document confidentiality status.
		/// </summary>
		public virtual ChangeDocumentConfidentialityStatusResponseMessage ChangeDocumentConfidentialityStatus(ChangeDocumentConfidentialityStatusRequestMessage request)
        {
            // Same hand-off as the other entry points: the base Execute receives the request and
            // ChangeDocumentConfidentialityStatusImplementation. This method adds nothing before
            // or after that call.
            return Execute<ChangeDocumentConfidentialityStatusRequestMessage, ChangeDocumentConfidentialityStatusResponseMessage>(request, ChangeDocumentConfidentialityStatusImplementation);
        }

		/// <summary>
		/// Changes document confidentiality status.
		/// </summary>
		protected virtual ChangeDocumentConfidentialityStatusResponseMessage  ChangeDocumentConfidentialityStatusImplementation(ChangeDocumentConfidentialityStatusRequestMessage request)
        {	        
			ChangeDocumentConfidentialityStatusResponseMessage response = null;
			// Each call creates its own context, so two confidentiality changes made in separate
			// requests never share one. The context outlives the transaction created inside it.
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (ChangeDocumentConfidentialityStatusBusinessTransaction businessTransaction = new ChangeDocumentConfidentialityStatusBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Execute is called only after Input has been assigned from the request.
					// Swapping these two lines would run the transaction before Input holds
					// anything from this request.
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region SaveContractExecutionPlanForContractDetail

		#region Basic methods

		/// <summary>
		/// Saves contract execution plan for contract detail.
		/// </summary>
		public virtual SaveContractExecutionPlanForContractDetailResponseMessage SaveContractExecutionPlanForContractDetail(SaveContractExecutionPlanForContractDetailRequestMessage request)
        {
            // Passes SaveContractExecutionPlanForContractDetailImplementation to the base Execute
            // and returns exactly what Execute returns.
            return Execute<SaveContractExecutionPlanForContractDetailRequestMessage, SaveContractExecutionPlanForContractDetailResponseMessage>(request, SaveContractExecutionPlanForContractDetailImplementation);
        }

		/// <summary>
		/// Saves contract execution plan for contract detail.
		/// </summary>
		protected virtual SaveContractExecutionPlanForContractDetailResponseMessage  SaveContractExecutionPlanForContractDetailImplementation(SaveContractExecutionPlanForContractDetailRequestMessage request)
        {	        
			SaveContractExecutionPlanForContractDetailResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (SaveContractExecutionPlanForContractDetailBusinessTransaction businessTransaction = new SaveContractExecutionPlanForContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    // Builds the save transaction's input with the Transform overload for
                    // SaveContractExecutionPlanForContractDetailRequestMessage. The plan data
                    // reaches the transaction only through this Input.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region SpreadsheetGetAll

		#region Basic methods

		/// <summary>
		/// Gets all spreadsheets with information.
		/// </summary>
		public virtual SpreadsheetGetAllResponseMessage SpreadsheetGetAll(SpreadsheetGetAllRequestMessage request)
        {
            // Entry for the spreadsheet listing. Like the other entries, it forwards to the base
            // Execute with its implementation delegate and has no logic of its own.
            return Execute<SpreadsheetGetAllRequestMessage, SpreadsheetGetAllResponseMessage>(request, SpreadsheetGetAllImplementation);
        }

		/// <summary>
		/// Gets all spreadsheets with information.
		/// </summary>
		protected virtual SpreadsheetGetAllResponseMessage  SpreadsheetGetAllImplementation(SpreadsheetGetAllRequestMessage request)
        {	        
			SpreadsheetGetAllResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (SpreadsheetGetAllBusinessTransaction businessTransaction = new SpreadsheetGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The listing result leaves the transaction only through Output. The adapter
					// converts it into a SpreadsheetGetAllResponseMessage before the transaction
					// is disposed.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region GetCategoriesByCodeNormVersion

		#region Basic methods

		/// <summary>
		/// Gets all items of type CategoryDataContract for provided catCode norm version id.
		/// </summary>
		public virtual GetCategoriesByCodeNormVersionResponseMessage GetCategoriesByCodeNormVersion(GetCategoriesByCodeNormVersionRequestMessage request)
        {
            // Forwards to the base Execute with GetCategoriesByCodeNormVersionImplementation. The
            // version id named in the summary travels inside the request message, which is the
            // only argument.
            return Execute<GetCategoriesByCodeNormVersionRequestMessage, GetCategoriesByCodeNormVersionResponseMessage>(request, GetCategoriesByCodeNormVersionImplementation);
        }

		/// <summary>
		/// Gets all items of type CategoryDataContract for provided catCode norm version id.
		/// </summary>
		protected virtual GetCategoriesByCodeNormVersionResponseMessage  GetCategoriesByCodeNormVersionImplementation(GetCategoriesByCodeNormVersionRequestMessage request)
        {	        
			GetCategoriesByCodeNormVersionResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (GetCategoriesByCodeNormVersionBusinessTransaction businessTransaction = new GetCategoriesByCodeNormVersionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    // The request, including its version id, reaches the transaction only as the
                    // input built by this Transform overload.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region PublishRepliesList

		#region Basic methods

		/// <summary>
		/// Publishes a replies list.
		/// </summary>
		public virtual PublishRepliesListResponseMessage PublishRepliesList(PublishRepliesListRequestMessage request)
        {
            // Forwards publishing to the base Execute together with
            // PublishRepliesListImplementation.
            return Execute<PublishRepliesListRequestMessage, PublishRepliesListResponseMessage>(request, PublishRepliesListImplementation);
        }

		/// <summary>
		/// Publishes a replies list.
		/// </summary>
		protected virtual PublishRepliesListResponseMessage  PublishRepliesListImplementation(PublishRepliesListRequestMessage request)
        {	        
			PublishRepliesListResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (PublishRepliesListBusinessTransaction businessTransaction = new PublishRepliesListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// The publish step runs inside both using blocks, so it happens while the
					// context created above is still open.
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region GetProcedureBiddersRepliesListItemByListId

		#region Basic methods

		/// <summary>
		/// Gets all items of type ProcedureBiddersRepliesListDataContract
		/// </summary>
		public virtual GetProcedureBiddersRepliesListItemByListIdResponseMessage GetProcedureBiddersRepliesListItemByListId(GetProcedureBiddersRepliesListItemByListIdRequestMessage request)
        {
            // Forwards the lookup by list id to the base Execute with
            // GetProcedureBiddersRepliesListItemByListIdImplementation.
            return Execute<GetProcedureBiddersRepliesListItemByListIdRequestMessage, GetProcedureBiddersRepliesListItemByListIdResponseMessage>(request, GetProcedureBiddersRepliesListItemByListIdImplementation);
        }

		/// <summary>
		/// Gets all items of type ProcedureBiddersRepliesListDataContract
		/// </summary>
		protected virtual GetProcedureBiddersRepliesListItemByListIdResponseMessage  GetProcedureBiddersRepliesListItemByListIdImplementation(GetProcedureBiddersRepliesListItemByListIdRequestMessage request)
        {	        
			GetProcedureBiddersRepliesListItemByListIdResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (GetProcedureBiddersRepliesListItemByListIdBusinessTransaction businessTransaction = new GetProcedureBiddersRepliesListItemByListIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output becomes the response message here. The lookup result is read after
					// Execute has run and before the transaction is disposed.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region AddReceipt

		#region Basic methods

		/// <summary>
		/// Adds a item of type ReceiptToUploadDataContract to a existing item of type ProcedureBiddersRepliesListDataContract by id.
		/// </summary>
		public virtual AddReceiptResponseMessage AddReceipt(AddReceiptRequestMessage request)
        {
            // Forwards the request to attach a receipt to an existing replies list item to the
            // base Execute, together with AddReceiptImplementation.
            return Execute<AddReceiptRequestMessage, AddReceiptResponseMessage>(request, AddReceiptImplementation);
        }

		/// <summary>
		/// Adds a item of type ReceiptToUploadDataContract to a existing item of type ProcedureBiddersRepliesListDataContract by id.
		/// </summary>
		protected virtual AddReceiptResponseMessage  AddReceiptImplementation(AddReceiptRequestMessage request)
        {	        
			AddReceiptResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (AddReceiptBusinessTransaction businessTransaction = new AddReceiptBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    // Everything the receipt step needs from the request reaches the transaction
                    // only through this Input.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region GetContractNoticeForLeadDetail

		#region Basic methods

		/// <summary>
		/// Gets a specific contract notice, including its contract notice lead and award details.
		/// </summary>
		public virtual GetContractNoticeForLeadDetailResponseMessage GetContractNoticeForLeadDetail(GetContractNoticeForLeadDetailRequestMessage request)
        {
            // Forwards to the base Execute with GetContractNoticeForLeadDetailImplementation.
            return Execute<GetContractNoticeForLeadDetailRequestMessage, GetContractNoticeForLeadDetailResponseMessage>(request, GetContractNoticeForLeadDetailImplementation);
        }

		/// <summary>
		/// Gets a specific contract notice, including its contract notice lead and award details.
		/// </summary>
		protected virtual GetContractNoticeForLeadDetailResponseMessage  GetContractNoticeForLeadDetailImplementation(GetContractNoticeForLeadDetailRequestMessage request)
        {	        
			GetContractNoticeForLeadDetailResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (GetContractNoticeForLeadDetailBusinessTransaction businessTransaction = new GetContractNoticeForLeadDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The notice, with its lead and award details, comes back through Output. It
					// is converted here while the transaction is still open.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region UpdateAwardDetailFinalReportSentDate

		#region Basic methods

		/// <summary>
		/// Updates the final report sent date.
		/// </summary>
		public virtual UpdateAwardDetailFinalReportSentDateResponseMessage UpdateAwardDetailFinalReportSentDate(UpdateAwardDetailFinalReportSentDateRequestMessage request)
        {
            // Forwards the date update to the base Execute with
            // UpdateAwardDetailFinalReportSentDateImplementation.
            return Execute<UpdateAwardDetailFinalReportSentDateRequestMessage, UpdateAwardDetailFinalReportSentDateResponseMessage>(request, UpdateAwardDetailFinalReportSentDateImplementation);
        }

		/// <summary>
		/// Updates the final report sent date.
		/// </summary>
		protected virtual UpdateAwardDetailFinalReportSentDateResponseMessage  UpdateAwardDetailFinalReportSentDateImplementation(UpdateAwardDetailFinalReportSentDateRequestMessage request)
        {	        
			UpdateAwardDetailFinalReportSentDateResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (UpdateAwardDetailFinalReportSentDateBusinessTransaction businessTransaction = new UpdateAwardDetailFinalReportSentDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// The new final report sent date, carried by the Input set just above, is
					// applied only when Execute runs.
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region CUDAwardContractDetail

		#region Basic methods

		/// <summary>
		/// Creates or updates award contract.
		/// </summary>
		public virtual CUDAwardContractDetailResponseMessage CUDAwardContractDetail(CUDAwardContractDetailRequestMessage request)
        {
            // Forwards the create or update request to the base Execute with
            // CUDAwardContractDetailImplementation.
            return Execute<CUDAwardContractDetailRequestMessage, CUDAwardContractDetailResponseMessage>(request, CUDAwardContractDetailImplementation);
        }

		/// <summary>
		/// Creates or updates award contract.
		/// </summary>
		protected virtual CUDAwardContractDetailResponseMessage  CUDAwardContractDetailImplementation(CUDAwardContractDetailRequestMessage request)
        {	        
			CUDAwardContractDetailResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (CUDAwardContractDetailBusinessTransaction businessTransaction = new CUDAwardContractDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    // The single request message is the only source of input for the
                    // create-or-update transaction. Its Transform overload is chosen by the
                    // CUDAwardContractDetailRequestMessage type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region GetNegotiationRoundNoticeByUniqueIdentifier

		#region Basic methods

		/// <summary>
		/// Gets the negotiation round notice by identifier.
		/// </summary>
		public virtual GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage GetNegotiationRoundNoticeByUniqueIdentifier(GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage request)
        {
            // Forwards to the base Execute with
            // GetNegotiationRoundNoticeByUniqueIdentifierImplementation.
            return Execute<GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage, GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage>(request, GetNegotiationRoundNoticeByUniqueIdentifierImplementation);
        }

		/// <summary>
		/// Gets the negotiation round notice by identifier.
		/// </summary>
		protected virtual GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage  GetNegotiationRoundNoticeByUniqueIdentifierImplementation(GetNegotiationRoundNoticeByUniqueIdentifierRequestMessage request)
        {	        
			GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransaction businessTransaction = new GetNegotiationRoundNoticeByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The notice found by identifier is converted from Output into the response
					// while the transaction is still undisposed.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region ContractNoticePrivateSearch

		#region Basic methods

		/// <summary>
		/// Performs an advanced contract notice search.
		/// </summary>
		public virtual ContractNoticePrivateSearchResponseMessage ContractNoticePrivateSearch(ContractNoticePrivateSearchRequestMessage request)
        {
            // Forwards the search to the base Execute with
            // ContractNoticePrivateSearchImplementation.
            return Execute<ContractNoticePrivateSearchRequestMessage, ContractNoticePrivateSearchResponseMessage>(request, ContractNoticePrivateSearchImplementation);
        }

		/// <summary>
		/// Performs an advanced contract notice search.
		/// </summary>
		protected virtual ContractNoticePrivateSearchResponseMessage  ContractNoticePrivateSearchImplementation(ContractNoticePrivateSearchRequestMessage request)
        {	        
			ContractNoticePrivateSearchResponseMessage response = null;
			using (RepositoryContext RepositoryContext = new RepositoryContext())
			{	
					// get bt
					using (ContractNoticePrivateSearchBusinessTransaction businessTransaction = new ContractNoticePrivateSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
					{
                    // The search criteria reach the transaction only through the Input built here
                    // from the request.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
					}
			}
			return response;
        }
		#endregion
		#endregion

		#region UncancelContractNoticeAfterPublish

		#region Basic methods

		/// <summary>
		/// Revokes cancel of a contract notice. Cancels of the budget lines and the subcontracted companies regardless of cancelling party's IDs, iff they are associated to an internal organization and their cancelling date is equal to the current date. 
		/// </summary>
		public virtual UncancelContractNoticeAfterPublishResponseMessage UncancelContractNoticeAfterPublish(UncancelContractNoticeAfterPublishRequestMessage request)
        {
            // Revoking the cancellation runs entirely in
            // UncancelContractNoticeAfterPublishImplementation, which is passed as the delegate to
            // the base Execute. This entry adds nothing around that call.
            return Execute<UncancelContractNoticeAfterPublishRequestMessage, UncancelContractNoticeAfterPublishResponseMessage>(request, UncancelContractNoticeAfterPublishImplementation);
        }
		#endregion
		#endregion
		#endregion
	}
}
