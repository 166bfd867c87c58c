/*
 * Exposes tendering operations as virtual service methods on an abstract partial class that also
 * implements ITenderingService. Each public method passes its request and its matching protected
 * Implementation method to the inherited Execute helper. Each Implementation method opens a
 * RepositoryContext and builds a business transaction from three context objects, all made from
 * request.Info. It maps the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, calls Execute, then maps the Output back into a response
 * message. The order is fixed: Input is set before Execute, Output is read after it, and both
 * happen before either scope is disposed.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	#region TenderingService

	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService {
		/// <summary>
		/// InboxEnvelopeWidgetSearch
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		protected virtual InboxEnvelopeWidgetSearchResponseMessage InboxEnvelopeWidgetSearchImplementation(InboxEnvelopeWidgetSearchRequestMessage request) {

			// Declared null outside both using blocks so the value built inside can be returned
			// after both scopes close; if any step throws, the exception propagates and nothing is
			// returned.
			InboxEnvelopeWidgetSearchResponseMessage responseMessage = null;
			// The repository context is opened first and disposed last, so the transaction's
			// Execute and the output mapping both run while it is active. If request is null,
			// reading request.Info inside this block throws, and this context is still disposed on
			// the way out.
			using (new RepositoryContext()) {

				// Application, session and process info are each built separately from the same
				// request.Info, so the transaction carries the caller's context three ways. The
				// transaction is disposed before the repository context because its using block is
				// nested inside.
				using (InboxEnvelopeWidgetSearchBusinessTransaction _InboxEnvelopeWidgetSearchBusinessTransaction = new InboxEnvelopeWidgetSearchBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					// The overload of Transform is chosen by argument type: here the request
					// message becomes the transaction's input entity; further down, the Output
					// becomes the response message.
					_InboxEnvelopeWidgetSearchBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					// Must follow the Input assignment, because the transaction runs on whatever
					// Input holds when Execute is called.
					_InboxEnvelopeWidgetSearchBusinessTransaction.Execute();

					// Output is read only after Execute has finished, and while both scopes are
					// still open.
					responseMessage = TenderingServiceAdapter.Transform(_InboxEnvelopeWidgetSearchBusinessTransaction.Output);

				}
			}
			// Reached only when no step threw, after the transaction and then the repository
			// context have been disposed.
			return responseMessage;
		}
		/// <summary>
		/// ProcedureRequestConnectGetAll
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual ProcedureRequestConnectGetAllResponseMessage ProcedureRequestConnectGetAll(ProcedureRequestConnectGetAllRequestMessage request) {
			// The method group ProcedureRequestConnectGetAllImplementation is passed as a
			// delegate, so the inherited Execute decides when the implementation runs; overriding
			// either method changes the behaviour.
			return Execute(request, ProcedureRequestConnectGetAllImplementation);
		}
		/// <summary>
		/// Follows the same scope, Input, Execute, Output order as the other Implementation
		/// methods; only the message and transaction types differ.
		/// </summary>
		protected virtual ProcedureRequestConnectGetAllResponseMessage ProcedureRequestConnectGetAllImplementation(ProcedureRequestConnectGetAllRequestMessage request) {

			// Stays null until the output mapping assigns it, and is returned only after both
			// using blocks close.
			ProcedureRequestConnectGetAllResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (ProcedureRequestConnectGetAllBusinessTransaction _ProcedureRequestConnectGetAllBusinessTransaction = new ProcedureRequestConnectGetAllBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_ProcedureRequestConnectGetAllBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_ProcedureRequestConnectGetAllBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_ProcedureRequestConnectGetAllBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// WarrantyModificationGetAll
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual WarrantyModificationGetAllResponseMessage WarrantyModificationGetAll(WarrantyModificationGetAllRequestMessage request) {
			// Hands the request and WarrantyModificationGetAllImplementation to the inherited
			// Execute rather than calling the implementation directly.
			return Execute(request, WarrantyModificationGetAllImplementation);
		}
		/// <summary>
		/// Maps the request into the WarrantyModificationGetAll transaction's Input, runs it inside
		/// a repository context and converts its Output into the response.
		/// </summary>
		protected virtual WarrantyModificationGetAllResponseMessage WarrantyModificationGetAllImplementation(WarrantyModificationGetAllRequestMessage request) {

			WarrantyModificationGetAllResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (WarrantyModificationGetAllBusinessTransaction _WarrantyModificationGetAllBusinessTransaction = new WarrantyModificationGetAllBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_WarrantyModificationGetAllBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_WarrantyModificationGetAllBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_WarrantyModificationGetAllBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// GetCompaniesAvailableToSendMessage
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual GetCompaniesAvailableToSendMessageResponseMessage GetCompaniesAvailableToSendMessage(GetCompaniesAvailableToSendMessageRequestMessage request) {
			// Delegates to Execute with GetCompaniesAvailableToSendMessageImplementation, using
			// the same pairing of public entry point and protected implementation.
			return Execute(request, GetCompaniesAvailableToSendMessageImplementation);
		}
		/// <summary>
		/// The transaction's context objects come from request.Info, so a request whose Info is
		/// missing fails before Execute runs.
		/// </summary>
		protected virtual GetCompaniesAvailableToSendMessageResponseMessage GetCompaniesAvailableToSendMessageImplementation(GetCompaniesAvailableToSendMessageRequestMessage request) {

			GetCompaniesAvailableToSendMessageResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (GetCompaniesAvailableToSendMessageBusinessTransaction _GetCompaniesAvailableToSendMessageBusinessTransaction = new GetCompaniesAvailableToSendMessageBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_GetCompaniesAvailableToSendMessageBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_GetCompaniesAvailableToSendMessageBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_GetCompaniesAvailableToSendMessageBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// FinancialDossierActivate
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual FinancialDossierActivateResponseMessage FinancialDossierActivate(FinancialDossierActivateRequestMessage request) {
			// Passes FinancialDossierActivateImplementation to the inherited Execute; a subclass
			// can override this entry point or the implementation on its own.
			return Execute(request, FinancialDossierActivateImplementation);
		}
		/// <summary>
		/// Same sequence as the other Implementation methods: the context opens first, the
		/// transaction is nested inside, and the two are disposed in reverse order.
		/// </summary>
		protected virtual FinancialDossierActivateResponseMessage FinancialDossierActivateImplementation(FinancialDossierActivateRequestMessage request) {

			FinancialDossierActivateResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (FinancialDossierActivateBusinessTransaction _FinancialDossierActivateBusinessTransaction = new FinancialDossierActivateBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_FinancialDossierActivateBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_FinancialDossierActivateBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_FinancialDossierActivateBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// HasContractsOrModificationsNotFinishedByPPI
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual HasContractsOrModificationsNotFinishedByPPIResponseMessage HasContractsOrModificationsNotFinishedByPPI(HasContractsOrModificationsNotFinishedByPPIRequestMessage request) {
			// Routes HasContractsOrModificationsNotFinishedByPPI through the inherited Execute
			// with its Implementation method as the delegate.
			return Execute(request, HasContractsOrModificationsNotFinishedByPPIImplementation);
		}
		/// <summary>
		/// Whatever the transaction leaves in Output after Execute is converted by
		/// TenderingServiceAdapter.Transform into the response message.
		/// </summary>
		protected virtual HasContractsOrModificationsNotFinishedByPPIResponseMessage HasContractsOrModificationsNotFinishedByPPIImplementation(HasContractsOrModificationsNotFinishedByPPIRequestMessage request) {

			HasContractsOrModificationsNotFinishedByPPIResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (HasContractsOrModificationsNotFinishedByPPIBusinessTransaction _HasContractsOrModificationsNotFinishedByPPIBusinessTransaction = new HasContractsOrModificationsNotFinishedByPPIBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_HasContractsOrModificationsNotFinishedByPPIBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_HasContractsOrModificationsNotFinishedByPPIBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_HasContractsOrModificationsNotFinishedByPPIBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// UpdateLotAssessmentStateOfInboxEnvelopeLot
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage UpdateLotAssessmentStateOfInboxEnvelopeLot(UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage request) {
			// Sends the request through Execute together with
			// UpdateLotAssessmentStateOfInboxEnvelopeLotImplementation.
			return Execute(request, UpdateLotAssessmentStateOfInboxEnvelopeLotImplementation);
		}
		/// <summary>
		/// Runs the UpdateLotAssessmentStateOfInboxEnvelopeLot transaction inside a repository
		/// context; its Output is read only after Execute returns.
		/// </summary>
		protected virtual UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage UpdateLotAssessmentStateOfInboxEnvelopeLotImplementation(UpdateLotAssessmentStateOfInboxEnvelopeLotRequestMessage request) {

			UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransaction _UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransaction = new UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// PersistProcurementContract
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual PersistProcurementContractResponseMessage PersistProcurementContract(PersistProcurementContractRequestMessage request) {
			// Passes PersistProcurementContractImplementation to Execute, following the same entry
			// point and implementation pattern.
			return Execute(request, PersistProcurementContractImplementation);
		}
		/// <summary>
		/// The response is built while the repository context is still open and returned only after
		/// the transaction and then the context have been disposed.
		/// </summary>
		protected virtual PersistProcurementContractResponseMessage PersistProcurementContractImplementation(PersistProcurementContractRequestMessage request) {

			PersistProcurementContractResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (PersistProcurementContractBusinessTransaction _PersistProcurementContractBusinessTransaction = new PersistProcurementContractBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_PersistProcurementContractBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_PersistProcurementContractBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_PersistProcurementContractBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// GetAwardsConnect
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual GetAwardsConnectResponseMessage GetAwardsConnect(GetAwardsConnectRequestMessage request) {
			// Routes GetAwardsConnect through the inherited Execute with its matching
			// Implementation method.
			return Execute(request, GetAwardsConnectImplementation);
		}
		/// <summary>
		/// Maps the request to Input, executes the GetAwardsConnect transaction and maps its
		/// Output, in that order inside both scopes.
		/// </summary>
		protected virtual GetAwardsConnectResponseMessage GetAwardsConnectImplementation(GetAwardsConnectRequestMessage request) {

			GetAwardsConnectResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (GetAwardsConnectBusinessTransaction _GetAwardsConnectBusinessTransaction = new GetAwardsConnectBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_GetAwardsConnectBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_GetAwardsConnectBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_GetAwardsConnectBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// CUDConnectProcedure
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual CUDConnectProcedureResponseMessage CUDConnectProcedure(CUDConnectProcedureRequestMessage request) {
			// Delegates CUDConnectProcedure to Execute together with its Implementation method.
			return Execute(request, CUDConnectProcedureImplementation);
		}
		/// <summary>
		/// If the CUDConnectProcedure transaction throws during Execute, both using blocks still
		/// dispose and no response is returned.
		/// </summary>
		protected virtual CUDConnectProcedureResponseMessage CUDConnectProcedureImplementation(CUDConnectProcedureRequestMessage request) {

			CUDConnectProcedureResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (CUDConnectProcedureBusinessTransaction _CUDConnectProcedureBusinessTransaction = new CUDConnectProcedureBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_CUDConnectProcedureBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_CUDConnectProcedureBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_CUDConnectProcedureBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// CUDProposalDelivery
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual CUDProposalDeliveryResponseMessage CUDProposalDelivery(CUDProposalDeliveryRequestMessage request) {
			// Hands CUDProposalDeliveryImplementation to the inherited Execute.
			return Execute(request, CUDProposalDeliveryImplementation);
		}
		/// <summary>
		/// Same steps: repository context, then a transaction built from three context objects,
		/// then Input, Execute and Output mapping.
		/// </summary>
		protected virtual CUDProposalDeliveryResponseMessage CUDProposalDeliveryImplementation(CUDProposalDeliveryRequestMessage request) {

			CUDProposalDeliveryResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (CUDProposalDeliveryBusinessTransaction _CUDProposalDeliveryBusinessTransaction = new CUDProposalDeliveryBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_CUDProposalDeliveryBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_CUDProposalDeliveryBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_CUDProposalDeliveryBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// GetComparativeEvaluationPossibleItemsWithRejectedReplies
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage GetComparativeEvaluationPossibleItemsWithRejectedReplies(GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage request) {
			// Routes the request through Execute with
			// GetComparativeEvaluationPossibleItemsWithRejectedRepliesImplementation as the
			// delegate.
			return Execute(request, GetComparativeEvaluationPossibleItemsWithRejectedRepliesImplementation);
		}
		/// <summary>
		/// Builds the transaction from the request's Info, runs it inside a repository context and
		/// converts its Output into the response message.
		/// </summary>
		protected virtual GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage GetComparativeEvaluationPossibleItemsWithRejectedRepliesImplementation(GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage request) {

			GetComparativeEvaluationPossibleItemsWithRejectedRepliesResponseMessage responseMessage = null;
			using (new RepositoryContext()) {

				using (GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransaction _GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransaction = new GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransaction(
					new ApplicationInfo(request.Info), 
					new SessionInfo(request.Info), 
					 new ProcessInfo(request.Info))) {

					_GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);

					_GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransaction.Execute();

					responseMessage = TenderingServiceAdapter.Transform(_GetComparativeEvaluationPossibleItemsWithRejectedRepliesBusinessTransaction.Output);

				}
			}
			return responseMessage;
		}
		/// <summary>
		/// ProcedureRequestEnvelopeGetById
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		public virtual ProcedureRequestEnvelopeGetByIdResponseMessage ProcedureRequestEnvelopeGetById(ProcedureRequestEnvelopeGetByIdRequestMessage request) {
			// Like the other public operations, passes the request and its Implementation method
			// group to the inherited Execute and returns whatever that call produces.
			return Execute(request, ProcedureRequestEnvelopeGetByIdImplementation);
		}
	}

	#endregion TenderingService

}
