/*
 * Exposes a set of tendering operations, each as a public virtual method that hands its request
 * message and a matching protected Implementation method to the base class's generic Execute.
 * Every Implementation shown runs the same pipeline. It opens a RepositoryContext and builds the
 * operation's own business transaction from three info objects made from request.Info. It then
 * maps the request into transaction.Input through TenderingServiceAdapter.Transform, runs Execute,
 * and maps transaction.Output back into the response message. The order is fixed: Input is set
 * before Execute, and Output is read only after Execute returns. Operations share no fields, so
 * each call creates and disposes its own context and transaction.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService {
		
		//GetInboxEnvelopesNotesAndCompliancesCount
		
		/// <summary>
		/// GetInboxEnvelopesNotesAndCompliancesCount
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um GetInboxEnvelopesNotesAndCompliancesCountResponseMessage com as propriedades populadas.</returns>
		protected virtual GetInboxEnvelopesNotesAndCompliancesCountResponseMessage GetInboxEnvelopesNotesAndCompliancesCountImplementation(GetInboxEnvelopesNotesAndCompliancesCountRequestMessage request) {
			// The response stays null until the transaction has run and its output has been
			// mapped. If Execute or either Transform call throws, nothing is returned, and the
			// exception leaves the method only after both using blocks have disposed their
			// objects.
			GetInboxEnvelopesNotesAndCompliancesCountResponseMessage response = null;
			// The context is opened before the transaction. Because the using blocks nest, it is
			// disposed after the transaction is disposed, so its lifetime covers the whole
			// transaction run.
			using (RepositoryContext context = new RepositoryContext()) {
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info. A null request throws a NullReferenceException here, after the
				// context has been created, and the outer using block still disposes it.
				using (GetInboxEnvelopesNotesAndCompliancesCountBusinessTransaction transaction = new GetInboxEnvelopesNotesAndCompliancesCountBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input must be assigned before Execute, since Execute works on whatever Input
					// holds at that moment. Transform converts this request message type into the
					// transaction's input type.
					transaction.Input = TenderingServiceAdapter.Transform(request);
					// Runs the business transaction synchronously on the input just set. No output
					// is read until this call returns.
					transaction.Execute();
					// Output is read and mapped inside the using block, so it is taken before the
					// transaction is disposed. Moving this line below the block would read from a
					// disposed transaction.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// Both using blocks have closed by this point, so the caller gets only the mapped
			// message and no live context or transaction.
			return response;
		}
		
		//GetAmendmentRemovedContractDocsUniqueIdentifier
		/// <summary>
		/// GetAmendmentRemovedContractDocsUniqueIdentifier
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage com as propriedades populadas.</returns>
		public virtual GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage GetAmendmentRemovedContractDocsUniqueIdentifier(GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage request) {
			// The request and the Implementation method, passed as a method-group delegate, go to
			// the base class's generic Execute. Its return value becomes this operation's
			// response. The two type arguments fix the request and response message types for this
			// call.
			return base.Execute<GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage, GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage>(request, GetAmendmentRemovedContractDocsUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Being protected virtual, this method lets a subclass of this abstract partial class
		/// replace how the response is produced. The public method above still routes through
		/// base.Execute.
		/// </summary>
		protected virtual GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage GetAmendmentRemovedContractDocsUniqueIdentifierImplementation(GetAmendmentRemovedContractDocsUniqueIdentifierRequestMessage request) {
			GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				// The transaction type is specific to this operation, so what the call actually
				// does is decided by that class and not by this method. The method only wires
				// input, execution and output together.
				using (GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransaction transaction = new GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The adapter maps this operation's transaction output into its response
					// message type, one Transform per message and output type.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//CUDBuyerDossierWorkAreaProposalList
		/// <summary>
		/// CUDBuyerDossierWorkAreaProposalList
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um CUDBuyerDossierWorkAreaProposalListResponseMessage com as propriedades populadas.</returns>
		public virtual CUDBuyerDossierWorkAreaProposalListResponseMessage CUDBuyerDossierWorkAreaProposalList(CUDBuyerDossierWorkAreaProposalListRequestMessage request) {
			// This is the same routing as the other public operations, with this operation's own
			// request and response types fixing which Execute instantiation runs.
			return base.Execute<CUDBuyerDossierWorkAreaProposalListRequestMessage, CUDBuyerDossierWorkAreaProposalListResponseMessage>(request, CUDBuyerDossierWorkAreaProposalListImplementation);
		}
		
		/// <summary>
		/// If a subclass overrides this, it must still return a
		/// CUDBuyerDossierWorkAreaProposalListResponseMessage, because that is what the public
		/// method returns to callers.
		/// </summary>
		protected virtual CUDBuyerDossierWorkAreaProposalListResponseMessage CUDBuyerDossierWorkAreaProposalListImplementation(CUDBuyerDossierWorkAreaProposalListRequestMessage request) {
			CUDBuyerDossierWorkAreaProposalListResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				// A new transaction is built per call from the request's Info, so nothing from an
				// earlier call carries over through this object.
				using (CUDBuyerDossierWorkAreaProposalListBusinessTransaction transaction = new CUDBuyerDossierWorkAreaProposalListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Any result the transaction produced reaches the caller only through this
					// mapping; a field the adapter does not copy is not in the response.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
			
		//EvaluationSheetIndexedSearch
		/// <summary>
		/// EvaluationSheetIndexedSearch
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um EvaluationSheetIndexedSearchResponseMessage com as propriedades populadas.</returns>
		public virtual EvaluationSheetIndexedSearchResponseMessage EvaluationSheetIndexedSearch(EvaluationSheetIndexedSearchRequestMessage request) {
			// The delegate passed here is the virtual method, so an override in a subclass is the
			// one base.Execute receives.
			return base.Execute<EvaluationSheetIndexedSearchRequestMessage, EvaluationSheetIndexedSearchResponseMessage>(request, EvaluationSheetIndexedSearchImplementation);
		}
		
		/// <summary>
		/// The steps match the other Implementation methods; only the message and transaction types
		/// differ.
		/// </summary>
		protected virtual EvaluationSheetIndexedSearchResponseMessage EvaluationSheetIndexedSearchImplementation(EvaluationSheetIndexedSearchRequestMessage request) {
			EvaluationSheetIndexedSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				// The transaction is disposed at the end of this block, even when Execute throws.
				using (EvaluationSheetIndexedSearchBusinessTransaction transaction = new EvaluationSheetIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//FinancialDossierSearch
		/// <summary>
		/// FinancialDossierSearch
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um FinancialDossierSearchResponseMessage com as propriedades populadas.</returns>
		public virtual FinancialDossierSearchResponseMessage FinancialDossierSearch(FinancialDossierSearchRequestMessage request) {
			// This routes FinancialDossierSearch requests through base.Execute with
			// FinancialDossierSearchImplementation as the handler.
			return base.Execute<FinancialDossierSearchRequestMessage, FinancialDossierSearchResponseMessage>(request, FinancialDossierSearchImplementation);
		}
		
		/// <summary>
		/// The response variable is local to this call, so concurrent calls on one service instance
		/// do not share it.
		/// </summary>
		protected virtual FinancialDossierSearchResponseMessage FinancialDossierSearchImplementation(FinancialDossierSearchRequestMessage request) {
			FinancialDossierSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				// The info objects are made from the request before Input is set, so the
				// transaction exists with its context information before it receives its input.
				using (FinancialDossierSearchBusinessTransaction transaction = new FinancialDossierSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The output is mapped while both the context and the transaction are still
					// open.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide
		/// <summary>
		/// GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage com as propriedades populadas.</returns>
		public virtual GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request) {
			// The generic arguments must name the same request and response types as the
			// Implementation method's signature, or the method group would not convert to the
			// delegate Execute expects.
			return base.Execute<GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage, GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage>(request, GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideImplementation);
		}
		
		/// <summary>
		/// Like every Implementation here, this method only reads request.Info and passes the whole
		/// request to the adapter. It does no filtering or checks of its own.
		/// </summary>
		protected virtual GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideImplementation(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage request) {
			GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				// The transaction receives three separate info objects built from one source, so
				// all three reflect the same request.Info.
				using (GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction transaction = new GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//DeleteProcurementContractAttachments
		/// <summary>
		/// DeleteProcurementContractAttachments
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um DeleteProcurementContractAttachmentsResponseMessage com as propriedades populadas.</returns>
		public virtual DeleteProcurementContractAttachmentsResponseMessage DeleteProcurementContractAttachments(DeleteProcurementContractAttachmentsRequestMessage request) {
			// This routes DeleteProcurementContractAttachments requests through base.Execute in
			// the same way as the read operations. Nothing in this class treats it differently.
			return base.Execute<DeleteProcurementContractAttachmentsRequestMessage, DeleteProcurementContractAttachmentsResponseMessage>(request, DeleteProcurementContractAttachmentsImplementation);
		}
		
		/// <summary>
		/// The pipeline matches the other operations: context, transaction, Input, Execute, Output,
		/// response.
		/// </summary>
		protected virtual DeleteProcurementContractAttachmentsResponseMessage DeleteProcurementContractAttachmentsImplementation(DeleteProcurementContractAttachmentsRequestMessage request) {
			DeleteProcurementContractAttachmentsResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				// Whatever changes this transaction makes happen inside Execute, while the
				// RepositoryContext opened above is still alive.
				using (DeleteProcurementContractAttachmentsBusinessTransaction transaction = new DeleteProcurementContractAttachmentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The response is built from Output only after Execute returns without
					// throwing.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//ContractInvoiceGetAll
		/// <summary>
		/// ContractInvoiceGetAll
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um ContractInvoiceGetAllResponseMessage com as propriedades populadas.</returns>
		public virtual ContractInvoiceGetAllResponseMessage ContractInvoiceGetAll(ContractInvoiceGetAllRequestMessage request) {
			// This routes ContractInvoiceGetAll requests through base.Execute with their
			// Implementation method as the delegate.
			return base.Execute<ContractInvoiceGetAllRequestMessage, ContractInvoiceGetAllResponseMessage>(request, ContractInvoiceGetAllImplementation);
		}
		
		/// <summary>
		/// This method takes the request message as given and shapes none of the result itself; the
		/// transaction and the adapter decide what comes back.
		/// </summary>
		protected virtual ContractInvoiceGetAllResponseMessage ContractInvoiceGetAllImplementation(ContractInvoiceGetAllRequestMessage request) {
			ContractInvoiceGetAllResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				using (ContractInvoiceGetAllBusinessTransaction transaction = new ContractInvoiceGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The adapter call here converts the ContractInvoiceGetAll transaction's
					// output into ContractInvoiceGetAllResponseMessage.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//AssignationHistoryItemGetByUniqueIdentifier
		/// <summary>
		/// AssignationHistoryItemGetByUniqueIdentifier
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um AssignationHistoryItemGetByUniqueIdentifierResponseMessage com as propriedades populadas.</returns>
		public virtual AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifier(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request) {
			// This is the public entry for the AssignationHistoryItemGetByUniqueIdentifier
			// operation; it goes through base.Execute like every other public method here.
			return base.Execute<AssignationHistoryItemGetByUniqueIdentifierRequestMessage, AssignationHistoryItemGetByUniqueIdentifierResponseMessage>(request, AssignationHistoryItemGetByUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// Overriding this changes only this operation; the other operations keep their own virtual
		/// Implementation methods.
		/// </summary>
		protected virtual AssignationHistoryItemGetByUniqueIdentifierResponseMessage AssignationHistoryItemGetByUniqueIdentifierImplementation(AssignationHistoryItemGetByUniqueIdentifierRequestMessage request) {
			AssignationHistoryItemGetByUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				using (AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction transaction = new AssignationHistoryItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// A null or empty Output is passed to the adapter unchanged; this method adds
					// no handling of its own for that case.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//CountRequestAmendmentsByRequestUniqueIdentifier
		/// <summary>
		/// CountRequestAmendmentsByRequestUniqueIdentifier
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage com as propriedades populadas.</returns>
		public virtual CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage CountRequestAmendmentsByRequestUniqueIdentifier(CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage request) {
			// This hands the count request and
			// CountRequestAmendmentsByRequestUniqueIdentifierImplementation to base.Execute.
			return base.Execute<CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage, CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage>(request, CountRequestAmendmentsByRequestUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// This follows the same pipeline as the other operations. The transaction runs once per
		/// call.
		/// </summary>
		protected virtual CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage CountRequestAmendmentsByRequestUniqueIdentifierImplementation(CountRequestAmendmentsByRequestUniqueIdentifierRequestMessage request) {
			CountRequestAmendmentsByRequestUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				using (CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransaction transaction = new CountRequestAmendmentsByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The value the transaction computes reaches the response only through this
					// Transform call.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//OrderIndexedSearch
		/// <summary>
		/// OrderIndexedSearch
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um OrderIndexedSearchResponseMessage com as propriedades populadas.</returns>
		public virtual OrderIndexedSearchResponseMessage OrderIndexedSearch(OrderIndexedSearchRequestMessage request) {
			// This routes OrderIndexedSearch requests through base.Execute with
			// OrderIndexedSearchImplementation as the handler.
			return base.Execute<OrderIndexedSearchRequestMessage, OrderIndexedSearchResponseMessage>(request, OrderIndexedSearchImplementation);
		}
		
		/// <summary>
		/// The context and transaction are created fresh per call, so two searches never share a
		/// transaction object.
		/// </summary>
		protected virtual OrderIndexedSearchResponseMessage OrderIndexedSearchImplementation(OrderIndexedSearchRequestMessage request) {
			OrderIndexedSearchResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				using (OrderIndexedSearchBusinessTransaction transaction = new OrderIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The transaction's output is converted to OrderIndexedSearchResponseMessage
					// before the transaction is disposed.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//CUDGetMessageConnect
		/// <summary>
		/// CUDGetMessageConnect
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um CUDGetMessageConnectResponseMessage com as propriedades populadas.</returns>
		public virtual CUDGetMessageConnectResponseMessage CUDGetMessageConnect(CUDGetMessageConnectRequestMessage request) {
			// This routes CUDGetMessageConnect requests through base.Execute with
			// CUDGetMessageConnectImplementation as the delegate.
			return base.Execute<CUDGetMessageConnectRequestMessage, CUDGetMessageConnectResponseMessage>(request, CUDGetMessageConnectImplementation);
		}
		
		/// <summary>
		/// Input assignment, Execute and the Output mapping must stay in this order for this
		/// operation as for the others.
		/// </summary>
		protected virtual CUDGetMessageConnectResponseMessage CUDGetMessageConnectImplementation(CUDGetMessageConnectRequestMessage request) {
			CUDGetMessageConnectResponseMessage response = null;
			using (RepositoryContext context = new RepositoryContext()) {
				using (CUDGetMessageConnectBusinessTransaction transaction = new CUDGetMessageConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The mapped response is held in the local until both using blocks close.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		//ProcurementContractUpdateIntegrationState
		/// <summary>
		/// ProcurementContractUpdateIntegrationState
		/// </summary>
		/// <param name="request">Parametro de requisição</param>
		/// <returns>Retorna um ProcurementContractUpdateIntegrationStateResponseMessage com as propriedades populadas.</returns>
		public virtual ProcurementContractUpdateIntegrationStateResponseMessage ProcurementContractUpdateIntegrationState(ProcurementContractUpdateIntegrationStateRequestMessage request) {
			// This routes ProcurementContractUpdateIntegrationState requests through base.Execute,
			// passing ProcurementContractUpdateIntegrationStateImplementation as the delegate that
			// produces the response.
			return base.Execute<ProcurementContractUpdateIntegrationStateRequestMessage, ProcurementContractUpdateIntegrationStateResponseMessage>(request, ProcurementContractUpdateIntegrationStateImplementation);
		}
		
	}
}
