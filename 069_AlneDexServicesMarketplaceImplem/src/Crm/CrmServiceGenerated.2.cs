/*
 * Exposes CRM operations as overridable methods, each of which wraps one business transaction run
 * or one remote call. Each local method opens a RepositoryContext and builds the matching business
 * transaction from the request's Info. It passes the request through CrmServiceAdapter.Transform
 * into the transaction's Input, calls Execute, and converts the transaction's Output back into the
 * response message. No method keeps state between calls: the context, the transaction and the
 * response all live in locals scoped by nested using blocks. That matters because the service
 * attribute lets concurrent calls share one instance. CancelLead splits the run into a separate
 * overridable step, and GetAccountCompanyDirectoryDataGateway forwards to
 * MarketplaceSupportServiceClient instead of running a local transaction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm {
	using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.MarketplaceSupport;
	using AlneDex.Services.Marketplace.Contracts.Crm;
	using System;
	using System.Linq;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Entities;
	using System.ServiceModel;
	
	
	/// <summary>
	/// With InstanceContextMode.Single, WCF serves every caller from one instance of the concrete
	/// subclass, and ConcurrencyMode.Multiple lets several requests run on it at once without
	/// locking. Any field added here or in a subclass is therefore shared by concurrent requests
	/// and needs its own synchronization. The methods below avoid the issue by keeping everything
	/// in locals.
	/// </summary>
	[ServiceBehaviorAttribute(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
	public abstract class CrmServiceGenerated : ServiceImplementationBase, ICrmService {
		
		#region CreateAccount
		/// <summary>
		/// This is the pattern nearly every method here repeats: context, transaction, Input,
		/// Execute, Output. Overload resolution on the argument's static type picks each Transform
		/// call. The request overload yields the transaction's input type, and the Output overload
		/// yields CreateAccountResponseMessage, so changing either type needs a matching adapter
		/// overload.
		/// </summary>
		protected virtual CreateAccountResponseMessage CreateAccountImplementation(CreateAccountRequestMessage request) {
			// Stays null only until the assignment inside the transaction block. If any step
			// throws, the exception leaves the method before the return, so a failure reaches the
			// caller as an exception rather than as this initial null.
			CreateAccountResponseMessage response = null;
			// The context is opened before the transaction is constructed. Because using blocks
			// unwind in reverse order, it is disposed only after the transaction is disposed, on
			// both the normal and the exception path.
			using (RepositoryContext context = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info. A null request
				// therefore fails here with a NullReferenceException before any input is mapped or
				// executed.
				using (CreateAccountBusinessTransaction trans = new CreateAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be set before Execute, because this method gives the
					// transaction no other route to the request data.
					trans.Input = CrmServiceAdapter.Transform(request);
					// Runs the transaction. If it throws, the output mapping below is skipped and
					// the exception propagates after both using blocks have disposed their
					// objects.
					trans.Execute();
					// Output is read and converted while the transaction is still inside its using
					// block, before it is disposed.
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			// Returned after both objects are disposed. The response holds only what Transform
			// built from Output.
			return response;
		}
		#endregion
		
		#region LoadAccountCompanyLeadsAndOpportunites
		/// <summary>
		/// Uses the same flow with LoadAccountCompanyLeadsAndOpportunitesBusinessTransaction. The
		/// response comes solely from the transaction's Output through the adapter, and nothing
		/// from the request is copied into it here. Any echo of request fields must therefore come
		/// from the transaction or the adapter.
		/// </summary>
		protected virtual LoadAccountCompanyLeadsAndOpportunitesResponseMessage LoadAccountCompanyLeadsAndOpportunitesImplementation(LoadAccountCompanyLeadsAndOpportunitesRequestMessage request) {
			LoadAccountCompanyLeadsAndOpportunitesResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (LoadAccountCompanyLeadsAndOpportunitesBusinessTransaction trans = new LoadAccountCompanyLeadsAndOpportunitesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region TicketSearchByText
		/// <summary>
		/// Uses the same flow with TicketSearchByTextBusinessTransaction. Two concurrent searches
		/// on the shared instance each get their own context and transaction, and nothing is reused
		/// between calls.
		/// </summary>
		protected virtual TicketSearchByTextResponseMessage TicketSearchByTextImplementation(TicketSearchByTextRequestMessage request) {
			TicketSearchByTextResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (TicketSearchByTextBusinessTransaction trans = new TicketSearchByTextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CUDTicket
		/// <summary>
		/// Uses the same flow with CUDTicketBusinessTransaction. The method adds no handling of its
		/// own around Execute, so any validation of the ticket input happens inside the transaction
		/// or the adapter, not here.
		/// </summary>
		protected virtual CUDTicketResponseMessage CUDTicketImplementation(CUDTicketRequestMessage request) {
			CUDTicketResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CUDTicketBusinessTransaction trans = new CUDTicketBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitLeadDetailModel
		/// <summary>
		/// Uses the same flow with InitLeadDetailModelBusinessTransaction. Overriding this method
		/// replaces the whole sequence, including creation of the context, so an override that
		/// still wants the context around its transaction must open one itself.
		/// </summary>
		protected virtual InitLeadDetailModelResponseMessage InitLeadDetailModelImplementation(InitLeadDetailModelRequestMessage request) {
			InitLeadDetailModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitLeadDetailModelBusinessTransaction trans = new InitLeadDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitLeadEditModel
		/// <summary>
		/// Uses the same flow with InitLeadEditModelBusinessTransaction. The ApplicationInfo,
		/// SessionInfo and ProcessInfo wrappers are new for each call, so data taken from one
		/// request's Info is not carried into another call.
		/// </summary>
		protected virtual InitLeadEditModelResponseMessage InitLeadEditModelImplementation(InitLeadEditModelRequestMessage request) {
			InitLeadEditModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitLeadEditModelBusinessTransaction trans = new InitLeadEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitLeadRequestCancelationPopupModel
		/// <summary>
		/// Uses the same flow with InitLeadRequestCancelationPopupModelBusinessTransaction. Unlike
		/// CancelLead below, the run is not split into a separate execution method, so customising
		/// it means overriding this whole method.
		/// </summary>
		protected virtual InitLeadRequestCancelationPopupModelResponseMessage InitLeadRequestCancelationPopupModelImplementation(InitLeadRequestCancelationPopupModelRequestMessage request) {
			InitLeadRequestCancelationPopupModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitLeadRequestCancelationPopupModelBusinessTransaction trans = new InitLeadRequestCancelationPopupModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region LeadSearch
		/// <summary>
		/// Uses the same flow with LeadSearchBusinessTransaction. An empty or unmatched search is
		/// not special-cased here: the response is exactly what the adapter builds from Output.
		/// </summary>
		protected virtual LeadSearchResponseMessage LeadSearchImplementation(LeadSearchRequestMessage request) {
			LeadSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (LeadSearchBusinessTransaction trans = new LeadSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region LeadGetById
		/// <summary>
		/// Uses the same flow with LeadGetByIdBusinessTransaction. Output is passed to the adapter
		/// as it is, so how a missing id is reported depends entirely on the transaction and on
		/// that Transform overload.
		/// </summary>
		protected virtual LeadGetByIdResponseMessage LeadGetByIdImplementation(LeadGetByIdRequestMessage request) {
			LeadGetByIdResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (LeadGetByIdBusinessTransaction trans = new LeadGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitAccountEditModel
		/// <summary>
		/// Uses the same flow with InitAccountEditModelBusinessTransaction. Only what Transform
		/// maps into Input and the Info passed to the three constructors reaches the transaction;
		/// other request data does not.
		/// </summary>
		protected virtual InitAccountEditModelResponseMessage InitAccountEditModelImplementation(InitAccountEditModelRequestMessage request) {
			InitAccountEditModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitAccountEditModelBusinessTransaction trans = new InitAccountEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CUDAccountContact
		/// <summary>
		/// Uses the same flow with CUDAccountContactBusinessTransaction. The transaction is
		/// disposed before the context, so anything it releases on disposal is released while the
		/// context is still open.
		/// </summary>
		protected virtual CUDAccountContactResponseMessage CUDAccountContactImplementation(CUDAccountContactRequestMessage request) {
			CUDAccountContactResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CUDAccountContactBusinessTransaction trans = new CUDAccountContactBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CUDLead
		/// <summary>
		/// Uses the same flow with CUDLeadBusinessTransaction. The signature fixes
		/// CUDLeadRequestMessage in and CUDLeadResponseMessage out, so a subclass override must
		/// keep both types.
		/// </summary>
		protected virtual CUDLeadResponseMessage CUDLeadImplementation(CUDLeadRequestMessage request) {
			CUDLeadResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CUDLeadBusinessTransaction trans = new CUDLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region AccountCompanyLeadSearch
		/// <summary>
		/// Uses the same flow with AccountCompanyLeadSearchBusinessTransaction. It is independent
		/// of LeadSearch and the other lead searches: each constructs its own transaction type, and
		/// none calls another.
		/// </summary>
		protected virtual AccountCompanyLeadSearchResponseMessage AccountCompanyLeadSearchImplementation(AccountCompanyLeadSearchRequestMessage request) {
			AccountCompanyLeadSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (AccountCompanyLeadSearchBusinessTransaction trans = new AccountCompanyLeadSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitAccountManagementBulkActionModel
		/// <summary>
		/// Uses the same flow with InitAccountManagementBulkActionModelBusinessTransaction. The
		/// transaction type is fixed by the new expression, so using a different transaction
		/// requires overriding the method rather than configuring it.
		/// </summary>
		protected virtual InitAccountManagementBulkActionModelResponseMessage InitAccountManagementBulkActionModelImplementation(InitAccountManagementBulkActionModelRequestMessage request) {
			InitAccountManagementBulkActionModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitAccountManagementBulkActionModelBusinessTransaction trans = new InitAccountManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region AccountDeactivate
		/// <summary>
		/// Uses the same flow with AccountDeactivateBusinessTransaction. The method returns only
		/// after Execute and the output mapping have both completed inside the open context.
		/// </summary>
		protected virtual AccountDeactivateResponseMessage AccountDeactivateImplementation(AccountDeactivateRequestMessage request) {
			AccountDeactivateResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (AccountDeactivateBusinessTransaction trans = new AccountDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region AccountActivate
		/// <summary>
		/// Mirrors AccountDeactivate with its own transaction and message types. The two share no
		/// code, so a change to one is not picked up by the other.
		/// </summary>
		protected virtual AccountActivateResponseMessage AccountActivateImplementation(AccountActivateRequestMessage request) {
			AccountActivateResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (AccountActivateBusinessTransaction trans = new AccountActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitAccountDisplayModel
		/// <summary>
		/// Uses the same flow with InitAccountDisplayModelBusinessTransaction. Execute runs
		/// synchronously on the calling request's thread, and the response exists only once it has
		/// returned.
		/// </summary>
		protected virtual InitAccountDisplayModelResponseMessage InitAccountDisplayModelImplementation(InitAccountDisplayModelRequestMessage request) {
			InitAccountDisplayModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitAccountDisplayModelBusinessTransaction trans = new InitAccountDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region AccountSearch
		/// <summary>
		/// Uses the same flow with AccountSearchBusinessTransaction. The search criteria reach the
		/// transaction only through the adapter's request overload.
		/// </summary>
		protected virtual AccountSearchResponseMessage AccountSearchImplementation(AccountSearchRequestMessage request) {
			AccountSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (AccountSearchBusinessTransaction trans = new AccountSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region TicketUserAttributeGetAll
		/// <summary>
		/// Uses the same flow with TicketUserAttributeGetAllBusinessTransaction. Whatever filtering
		/// the request carries is applied by the transaction, not by this method.
		/// </summary>
		protected virtual TicketUserAttributeGetAllResponseMessage TicketUserAttributeGetAllImplementation(TicketUserAttributeGetAllRequestMessage request) {
			TicketUserAttributeGetAllResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (TicketUserAttributeGetAllBusinessTransaction trans = new TicketUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region AccountCompanySearch
		/// <summary>
		/// Uses the same flow with AccountCompanySearchBusinessTransaction. This is separate from
		/// AccountSearch: different messages, a different transaction and different adapter
		/// overloads.
		/// </summary>
		protected virtual AccountCompanySearchResponseMessage AccountCompanySearchImplementation(AccountCompanySearchRequestMessage request) {
			AccountCompanySearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (AccountCompanySearchBusinessTransaction trans = new AccountCompanySearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitAccountManagementModel
		/// <summary>
		/// Uses the same flow with InitAccountManagementModelBusinessTransaction. Like its
		/// bulk-action counterpart above, it opens a fresh context and transaction for each call.
		/// </summary>
		protected virtual InitAccountManagementModelResponseMessage InitAccountManagementModelImplementation(InitAccountManagementModelRequestMessage request) {
			InitAccountManagementModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitAccountManagementModelBusinessTransaction trans = new InitAccountManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region GetLeadByContractNoticeUniqueIdentifier
		/// <summary>
		/// Uses the same flow with GetLeadByContractNoticeUniqueIdentifierBusinessTransaction. The
		/// identifier is not checked here, so null or unknown values go straight to the adapter and
		/// the transaction.
		/// </summary>
		protected virtual GetLeadByContractNoticeUniqueIdentifierResponseMessage GetLeadByContractNoticeUniqueIdentifierImplementation(GetLeadByContractNoticeUniqueIdentifierRequestMessage request) {
			GetLeadByContractNoticeUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (GetLeadByContractNoticeUniqueIdentifierBusinessTransaction trans = new GetLeadByContractNoticeUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CreateModifyTicket
		/// <summary>
		/// Uses the same flow with CreateModifyTicketBusinessTransaction. It is distinct from
		/// CUDTicket, and each has its own transaction and adapter overloads.
		/// </summary>
		protected virtual CreateModifyTicketResponseMessage CreateModifyTicketImplementation(CreateModifyTicketRequestMessage request) {
			CreateModifyTicketResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CreateModifyTicketBusinessTransaction trans = new CreateModifyTicketBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitLeadManagementBulkActionModel
		/// <summary>
		/// Uses the same flow with InitLeadManagementBulkActionModelBusinessTransaction. The
		/// response type is specific to this operation, so the adapter needs a dedicated overload
		/// for this transaction's Output.
		/// </summary>
		protected virtual InitLeadManagementBulkActionModelResponseMessage InitLeadManagementBulkActionModelImplementation(InitLeadManagementBulkActionModelRequestMessage request) {
			InitLeadManagementBulkActionModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitLeadManagementBulkActionModelBusinessTransaction trans = new InitLeadManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region UpdateLead
		/// <summary>
		/// Uses the same flow with UpdateLeadBusinessTransaction. It shares no code path with
		/// CreateLead or CUDLead beyond the repeated pattern.
		/// </summary>
		protected virtual UpdateLeadResponseMessage UpdateLeadImplementation(UpdateLeadRequestMessage request) {
			UpdateLeadResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (UpdateLeadBusinessTransaction trans = new UpdateLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CancelLead
		/// <summary>
		/// This is the only operation split in two. This method owns the lifetimes of the context
		/// and the transaction and hands the already constructed transaction to
		/// CancelLeadExecution. A subclass can therefore change what runs on the transaction
		/// without repeating the creation and disposal.
		/// </summary>
		protected virtual CancelLeadResponseMessage CancelLeadImplementation(CancelLeadRequestMessage request) {
			CancelLeadResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CancelLeadBusinessTransaction trans = new CancelLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Called inside both using blocks, so the transaction and the context stay
					// alive for the whole of CancelLeadExecution, including any override. Both are
					// disposed after it returns or throws.
					response = CancelLeadExecution(request, trans);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Receives a transaction that the caller owns and will dispose. It performs the Input,
		/// Execute and Output steps that other methods inline, and returns the converted response.
		/// </summary>
		protected virtual CancelLeadResponseMessage CancelLeadExecution(CancelLeadRequestMessage request, CancelLeadBusinessTransaction trans) {
			CancelLeadResponseMessage response = null;
			// An override can change the transformed input here before Execute, without touching
			// how the transaction was constructed.
			trans.Input = CrmServiceAdapter.Transform(request);
			trans.Execute();
			// Output is read before control returns to CancelLeadImplementation, so it is still
			// read before the transaction is disposed.
			response = CrmServiceAdapter.Transform(trans.Output);
			return response;
		}
		#endregion
		
		#region LoadAccountCompanyProvisioningAndContracts
		/// <summary>
		/// Uses the same flow with LoadAccountCompanyProvisioningAndContractsBusinessTransaction.
		/// It is independent of the similarly named leads-and-opportunities load above.
		/// </summary>
		protected virtual LoadAccountCompanyProvisioningAndContractsResponseMessage LoadAccountCompanyProvisioningAndContractsImplementation(LoadAccountCompanyProvisioningAndContractsRequestMessage request) {
			LoadAccountCompanyProvisioningAndContractsResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (LoadAccountCompanyProvisioningAndContractsBusinessTransaction trans = new LoadAccountCompanyProvisioningAndContractsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region LeadLastModifiedObjects
		/// <summary>
		/// Uses the same flow with LeadLastModifiedObjectsBusinessTransaction. Any limit or
		/// ordering of the returned objects comes from the request fields as mapped by the adapter
		/// and from the transaction.
		/// </summary>
		protected virtual LeadLastModifiedObjectsResponseMessage LeadLastModifiedObjectsImplementation(LeadLastModifiedObjectsRequestMessage request) {
			LeadLastModifiedObjectsResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (LeadLastModifiedObjectsBusinessTransaction trans = new LeadLastModifiedObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CUDAccount
		/// <summary>
		/// Uses the same flow with CUDAccountBusinessTransaction. It is separate from CreateAccount
		/// and PersistAccount, and each constructs its own transaction type.
		/// </summary>
		protected virtual CUDAccountResponseMessage CUDAccountImplementation(CUDAccountRequestMessage request) {
			CUDAccountResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CUDAccountBusinessTransaction trans = new CUDAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CUDTicketUserAttribute
		/// <summary>
		/// Uses the same flow with CUDTicketUserAttributeBusinessTransaction. A failure inside
		/// Execute propagates unchanged, because this method catches nothing.
		/// </summary>
		protected virtual CUDTicketUserAttributeResponseMessage CUDTicketUserAttributeImplementation(CUDTicketUserAttributeRequestMessage request) {
			CUDTicketUserAttributeResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CUDTicketUserAttributeBusinessTransaction trans = new CUDTicketUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitTicketManagementBulkActionModel
		/// <summary>
		/// Uses the same flow with InitTicketManagementBulkActionModelBusinessTransaction. It is
		/// structured like the lead and account bulk-action initialisers but shares no code with
		/// them.
		/// </summary>
		protected virtual InitTicketManagementBulkActionModelResponseMessage InitTicketManagementBulkActionModelImplementation(InitTicketManagementBulkActionModelRequestMessage request) {
			InitTicketManagementBulkActionModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitTicketManagementBulkActionModelBusinessTransaction trans = new InitTicketManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region RecentLeadSearch
		/// <summary>
		/// Uses the same flow with RecentLeadSearchBusinessTransaction. Nothing is cached on the
		/// shared instance, so each call runs the transaction again.
		/// </summary>
		protected virtual RecentLeadSearchResponseMessage RecentLeadSearchImplementation(RecentLeadSearchRequestMessage request) {
			RecentLeadSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (RecentLeadSearchBusinessTransaction trans = new RecentLeadSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region GetCompanyCodeByAccountId
		/// <summary>
		/// Uses the same flow with GetCompanyCodeByAccountIdBusinessTransaction. It does not call
		/// GetAccountByCompanyCode or any other method here; the lookup is entirely the
		/// transaction's.
		/// </summary>
		protected virtual GetCompanyCodeByAccountIdResponseMessage GetCompanyCodeByAccountIdImplementation(GetCompanyCodeByAccountIdRequestMessage request) {
			GetCompanyCodeByAccountIdResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (GetCompanyCodeByAccountIdBusinessTransaction trans = new GetCompanyCodeByAccountIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region AccountCompanyTicketSearch
		/// <summary>
		/// Uses the same flow with AccountCompanyTicketSearchBusinessTransaction. It is distinct
		/// from TicketSearch and TicketSearchByText, each of which has its own transaction.
		/// </summary>
		protected virtual AccountCompanyTicketSearchResponseMessage AccountCompanyTicketSearchImplementation(AccountCompanyTicketSearchRequestMessage request) {
			AccountCompanyTicketSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (AccountCompanyTicketSearchBusinessTransaction trans = new AccountCompanyTicketSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region AccountGetById
		/// <summary>
		/// Uses the same flow with AccountGetByIdBusinessTransaction. How an absent account appears
		/// in the response is decided by the transaction and the adapter, not here.
		/// </summary>
		protected virtual AccountGetByIdResponseMessage AccountGetByIdImplementation(AccountGetByIdRequestMessage request) {
			AccountGetByIdResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (AccountGetByIdBusinessTransaction trans = new AccountGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region TicketDelete
		/// <summary>
		/// Uses the same flow with TicketDeleteBusinessTransaction. The delete runs inside the open
		/// context, and the response is built from Output only after Execute returns without
		/// throwing.
		/// </summary>
		protected virtual TicketDeleteResponseMessage TicketDeleteImplementation(TicketDeleteRequestMessage request) {
			TicketDeleteResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (TicketDeleteBusinessTransaction trans = new TicketDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitTicketManagementModel
		/// <summary>
		/// Uses the same flow with InitTicketManagementModelBusinessTransaction. Each call
		/// constructs its own info wrappers from request.Info.
		/// </summary>
		protected virtual InitTicketManagementModelResponseMessage InitTicketManagementModelImplementation(InitTicketManagementModelRequestMessage request) {
			InitTicketManagementModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitTicketManagementModelBusinessTransaction trans = new InitTicketManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region CreateLead
		/// <summary>
		/// Uses the same flow with CreateLeadBusinessTransaction. Two concurrent create calls run
		/// fully independent transactions, and this method does no coordination between them.
		/// </summary>
		protected virtual CreateLeadResponseMessage CreateLeadImplementation(CreateLeadRequestMessage request) {
			CreateLeadResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (CreateLeadBusinessTransaction trans = new CreateLeadBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region LeadSimpleSearch
		/// <summary>
		/// Uses the same flow with LeadSimpleSearchBusinessTransaction. It is separate from
		/// LeadSearch, with its own request, response and transaction types.
		/// </summary>
		protected virtual LeadSimpleSearchResponseMessage LeadSimpleSearchImplementation(LeadSimpleSearchRequestMessage request) {
			LeadSimpleSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (LeadSimpleSearchBusinessTransaction trans = new LeadSimpleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitLeadManagementModel
		/// <summary>
		/// Uses the same flow with InitLeadManagementModelBusinessTransaction. An override that
		/// changes only the mapping still has to repeat the context and transaction setup, because
		/// the steps are inlined.
		/// </summary>
		protected virtual InitLeadManagementModelResponseMessage InitLeadManagementModelImplementation(InitLeadManagementModelRequestMessage request) {
			InitLeadManagementModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitLeadManagementModelBusinessTransaction trans = new InitLeadManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region PersistAccount
		/// <summary>
		/// Uses the same flow with PersistAccountBusinessTransaction. The transaction is disposed
		/// before the response is returned, so nothing in the response can depend on the
		/// transaction still being alive.
		/// </summary>
		protected virtual PersistAccountResponseMessage PersistAccountImplementation(PersistAccountRequestMessage request) {
			PersistAccountResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (PersistAccountBusinessTransaction trans = new PersistAccountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region TicketAssign
		/// <summary>
		/// Uses the same flow with TicketAssignBusinessTransaction. The assignment data reaches
		/// Execute only through the Input that Transform produces from the request.
		/// </summary>
		protected virtual TicketAssignResponseMessage TicketAssignImplementation(TicketAssignRequestMessage request) {
			TicketAssignResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (TicketAssignBusinessTransaction trans = new TicketAssignBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region TicketUserAttributeGetById
		/// <summary>
		/// Uses the same flow with TicketUserAttributeGetByIdBusinessTransaction. It is a
		/// single-item counterpart of TicketUserAttributeGetAll, with its own transaction.
		/// </summary>
		protected virtual TicketUserAttributeGetByIdResponseMessage TicketUserAttributeGetByIdImplementation(TicketUserAttributeGetByIdRequestMessage request) {
			TicketUserAttributeGetByIdResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (TicketUserAttributeGetByIdBusinessTransaction trans = new TicketUserAttributeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region GetAccountCompanyDirectoryDataGateway
		/// <summary>
		/// This is the only method that runs no local transaction. It forwards to
		/// MarketplaceSupportServiceClient, so no RepositoryContext is opened and CrmServiceAdapter
		/// is not used. The incoming and outgoing message types are the
		/// GetAccountCompanyDirectoryData ones; only the method name carries Gateway.
		/// </summary>
		protected virtual GetAccountCompanyDirectoryDataResponseMessage GetAccountCompanyDirectoryDataGatewayImplementation(GetAccountCompanyDirectoryDataRequestMessage request) {
			GetAccountCompanyDirectoryDataResponseMessage response = null;
			// The client is created for each call and disposed when the block ends, so no client
			// object is shared between the concurrent requests this instance may serve.
			using (MarketplaceSupportServiceClient serviceClient = new MarketplaceSupportServiceClient())
			{
				// A new request message is built instead of forwarding the incoming one. Only
				// Info, passed to the constructor, and CompanyCode below are carried over; any
				// other field the caller set is not sent.
				GetAccountCompanyDirectoryDataRequestMessage communityRequest = new GetAccountCompanyDirectoryDataRequestMessage(request.Info);
				// CompanyCode is copied as it is, with no null or empty check, so the remote
				// service receives exactly what the caller supplied.
				communityRequest.CompanyCode = request.CompanyCode;
				// The remote reply becomes this method's response unchanged. An exception from the
				// call propagates after the client has been disposed.
				response = serviceClient.GetAccountCompanyDirectoryData(communityRequest);
			}
			return response;
		}
		#endregion
		
		#region InitTicketDetailModel
		/// <summary>
		/// Uses the same flow with InitTicketDetailModelBusinessTransaction, back to the local
		/// transaction pattern after the gateway call above.
		/// </summary>
		protected virtual InitTicketDetailModelResponseMessage InitTicketDetailModelImplementation(InitTicketDetailModelRequestMessage request) {
			InitTicketDetailModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitTicketDetailModelBusinessTransaction trans = new InitTicketDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region GetAccountByCompanyCode
		/// <summary>
		/// Uses the same flow with GetAccountByCompanyCodeBusinessTransaction. Unlike the gateway
		/// method, which also takes a company code, this resolves it locally through a transaction.
		/// </summary>
		protected virtual GetAccountByCompanyCodeResponseMessage GetAccountByCompanyCodeImplementation(GetAccountByCompanyCodeRequestMessage request) {
			GetAccountByCompanyCodeResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (GetAccountByCompanyCodeBusinessTransaction trans = new GetAccountByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region TicketGetByIdWithCompanyAccessControl
		/// <summary>
		/// Uses the same flow with TicketGetByIdWithCompanyAccessControlBusinessTransaction. This
		/// method performs no access check itself, so any restriction by company is applied inside
		/// that transaction.
		/// </summary>
		protected virtual TicketGetByIdWithCompanyAccessControlResponseMessage TicketGetByIdWithCompanyAccessControlImplementation(TicketGetByIdWithCompanyAccessControlRequestMessage request) {
			TicketGetByIdWithCompanyAccessControlResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (TicketGetByIdWithCompanyAccessControlBusinessTransaction trans = new TicketGetByIdWithCompanyAccessControlBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region TicketSearch
		/// <summary>
		/// Uses the same flow with TicketSearchBusinessTransaction. The criteria, paging and result
		/// shape all pass through the adapter overloads for these message types.
		/// </summary>
		protected virtual TicketSearchResponseMessage TicketSearchImplementation(TicketSearchRequestMessage request) {
			TicketSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (TicketSearchBusinessTransaction trans = new TicketSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region InitTicketEditModel
		/// <summary>
		/// Uses the same flow with InitTicketEditModelBusinessTransaction. The input is mapped,
		/// executed and converted in that order inside the open context.
		/// </summary>
		protected virtual InitTicketEditModelResponseMessage InitTicketEditModelImplementation(InitTicketEditModelRequestMessage request) {
			InitTicketEditModelResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (InitTicketEditModelBusinessTransaction trans = new InitTicketEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
		
		#region GetAccountCompanyCodeByOwnerCompanyCode
		/// <summary>
		/// Uses the same flow with GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransaction. As
		/// with every local method here, a null request fails on request.Info before the
		/// transaction is constructed.
		/// </summary>
		protected virtual GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage GetAccountCompanyCodeByOwnerCompanyCodeImplementation(GetAccountCompanyCodeByOwnerCompanyCodeRequestMessage request) {
			GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext())
			{
				using (GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransaction trans = new GetAccountCompanyCodeByOwnerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = CrmServiceAdapter.Transform(request);
					trans.Execute();
					response = CrmServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		#endregion
	}
}
