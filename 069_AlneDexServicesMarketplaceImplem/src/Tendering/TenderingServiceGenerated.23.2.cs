/*
 * Implements tendering service operations, each with the same steps: open a RepositoryContext,
 * build the operation's business transaction from ApplicationInfo, SessionInfo and ProcessInfo
 * objects created from the request's Info, turn the request message into the transaction input
 * with TenderingServiceAdapter, execute, and turn the transaction output back into a response
 * message. Every call creates and disposes its own context and transaction, and the methods share
 * no state. Because each method is protected virtual on an abstract partial class, a derived class
 * can replace one operation and keep the rest.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;

	using AlneDex.Services.Marketplace.Contracts.Tendering;

	using Fenlalio.CommonLibrary.Common;

	using Fenlalio.CommonLibrary.Entities;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Class holds generated implementations of methods from the service contract.
	/// </summary>
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual CUDProcurementContractModificationResponseMessage CUDProcurementContractModificationImplementation(CUDProcurementContractModificationRequestMessage request)
		{
		// The response starts as null and is set only inside the inner using block. If any later
		// step throws, the exception leaves the method after both scopes are disposed, so no
		// half-built response is returned.
		CUDProcurementContractModificationResponseMessage response = null;

		// The repository context scope wraps the transaction scope. Under C# using rules, the
		// transaction is disposed first and the context second, both on success and on exception.
		using (RepositoryContext context = new RepositoryContext())
		{
			// All three constructor arguments come from the same request.Info. A null request
			// fails here with a NullReferenceException before any transaction exists.
			using (CUDProcurementContractModificationBusinessTransaction transaction = new CUDProcurementContractModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input must be assigned before Execute. The compiler picks the adapter's
				// Transform overload from the static type of the request message.
				transaction.Input = TenderingServiceAdapter.Transform(request);

				// Execute works on the input assigned just above. Calling it first would run the
				// transaction without this request's data.
				transaction.Execute();

				// Output is read only after Execute returns, then mapped back through the
				// Transform overload that accepts this transaction's output type.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		// The return comes after the using blocks, so the result leaves the method only once both
		// scopes have been disposed.
		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual GetAvailableBuyerCatalogLotsByRequestResponseMessage GetAvailableBuyerCatalogLotsByRequestImplementation(GetAvailableBuyerCatalogLotsByRequestRequestMessage request)
		{
		GetAvailableBuyerCatalogLotsByRequestResponseMessage response = null;

		// A fresh context is opened for every call, so nothing carries over from other operations
		// or earlier requests.
		using (RepositoryContext context = new RepositoryContext())
		{
			// The transaction class alone decides what this operation does. The wrapper around it
			// matches the other methods step for step.
			using (GetAvailableBuyerCatalogLotsByRequestBusinessTransaction transaction = new GetAvailableBuyerCatalogLotsByRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// If the transaction leaves no output, the content of the response is decided by
				// the adapter's Transform, not by this method.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual GetCompaniesGroupForReplyByReplyAnalysisResponseMessage GetCompaniesGroupForReplyByReplyAnalysisImplementation(GetCompaniesGroupForReplyByReplyAnalysisRequestMessage request)
		{
		GetCompaniesGroupForReplyByReplyAnalysisResponseMessage response = null;

		// The context is created and disposed within this call, which keeps each request's
		// repository work separate from concurrent calls on other methods.
		using (RepositoryContext context = new RepositoryContext())
		{
			// New ApplicationInfo, SessionInfo and ProcessInfo objects are made per call, so any
			// changes the transaction makes to them do not reach later requests.
			using (GetCompaniesGroupForReplyByReplyAnalysisBusinessTransaction transaction = new GetCompaniesGroupForReplyByReplyAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// The response type is fixed by the Transform overload that takes this
				// transaction's output. A change to that output type must be matched in the
				// adapter.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual AmortizationPlanGetByIdResponseMessage AmortizationPlanGetByIdImplementation(AmortizationPlanGetByIdRequestMessage request)
		{
		AmortizationPlanGetByIdResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// Execute is not wrapped in a try/catch here. An exception from it propagates to the
			// caller after the transaction and then the context are disposed.
			using (AmortizationPlanGetByIdBusinessTransaction transaction = new AmortizationPlanGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// The result is taken from transaction.Output while the transaction is still in
				// scope, before its Dispose runs at the end of the inner block.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage AssociatedContractsSimpleExternalIntegrationConnectGetAllImplementation(AssociatedContractsSimpleExternalIntegrationConnectGetAllRequestMessage request)
		{
		AssociatedContractsSimpleExternalIntegrationConnectGetAllResponseMessage response = null;

		// Every nested scope must stay nested. Disposing the context before the transaction would
		// reverse the order the other operations keep.
		using (RepositoryContext context = new RepositoryContext())
		{
			using (AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransaction transaction = new AssociatedContractsSimpleExternalIntegrationConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The request is mapped into input before execution. Any validation of the
				// request's fields happens in the adapter or the transaction, since none is done
				// here.
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual GetOpenProtocolReportByPPIAndStateResponseMessage GetOpenProtocolReportByPPIAndStateImplementation(GetOpenProtocolReportByPPIAndStateRequestMessage request)
		{
		GetOpenProtocolReportByPPIAndStateResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// Constructing the transaction can throw. In that case the context opened above is
			// still disposed, because the outer using block is already active.
			using (GetOpenProtocolReportByPPIAndStateBusinessTransaction transaction = new GetOpenProtocolReportByPPIAndStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// The adapter's mapping runs inside both scopes, so it can still use objects that
				// the context or transaction release on disposal.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual GetAwardSupplierReportsResponseMessage GetAwardSupplierReportsImplementation(GetAwardSupplierReportsRequestMessage request)
		{
		GetAwardSupplierReportsResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// Overriding this method in a derived class replaces the whole sequence for this
			// operation only. The other operations keep using their own implementations.
			using (GetAwardSupplierReportsBusinessTransaction transaction = new GetAwardSupplierReportsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// A report result is returned only through the adapter's Transform; the
				// transaction output itself is never handed to the caller.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierImplementation(GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierRequestMessage request)
		{
		GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// This method keeps the fixed order: create the transaction, assign input, execute,
			// then read output. Reordering the middle steps changes what Execute sees.
			using (GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransaction transaction = new GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// The mapped response is kept in the local variable, so it survives the disposal
				// of the transaction at the end of this block.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual UserTaskWithBusinessTypeAndStateClosedResponseMessage UserTaskWithBusinessTypeAndStateClosedImplementation(UserTaskWithBusinessTypeAndStateClosedRequestMessage request)
		{
		UserTaskWithBusinessTypeAndStateClosedResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// The three info objects are passed positionally in the order application, session,
			// process, matching the other operations in this class.
			using (UserTaskWithBusinessTypeAndStateClosedBusinessTransaction transaction = new UserTaskWithBusinessTypeAndStateClosedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// The response is produced only after Execute completes without throwing. A failed
				// execution leaves the method by exception instead.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual AwardGetByUniqueIdentifierResponseMessage AwardGetByUniqueIdentifierImplementation(AwardGetByUniqueIdentifierRequestMessage request)
		{
		AwardGetByUniqueIdentifierResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// Each request gets its own transaction instance; none is cached or reused between
			// calls.
			using (AwardGetByUniqueIdentifierBusinessTransaction transaction = new AwardGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual GetCanCancelContractInvoiceResponseMessage GetCanCancelContractInvoiceImplementation(GetCanCancelContractInvoiceRequestMessage request)
		{
		GetCanCancelContractInvoiceResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// The transaction is created inside the context scope, so the context is already open
			// for the whole lifetime of the transaction.
			using (GetCanCancelContractInvoiceBusinessTransaction transaction = new GetCanCancelContractInvoiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				// Whatever answer the transaction computes reaches the caller only through this
				// Transform call.
				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual BuyerCatalogSearchResponseMessage BuyerCatalogSearchImplementation(BuyerCatalogSearchRequestMessage request)
		{
		BuyerCatalogSearchResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// The search transaction follows the same lifecycle as the others, and its input is
			// set once, before the single Execute call.
			using (BuyerCatalogSearchBusinessTransaction transaction = new BuyerCatalogSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual ContractDocumentGetByIdResponseMessage ContractDocumentGetByIdImplementation(ContractDocumentGetByIdRequestMessage request)
		{
		ContractDocumentGetByIdResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// If request.Info holds values the info constructors reject, the failure happens here,
			// before any input is assigned.
			using (ContractDocumentGetByIdBusinessTransaction transaction = new ContractDocumentGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual InitUserTaskEditModelResponseMessage InitUserTaskEditModelImplementation(InitUserTaskEditModelRequestMessage request)
		{
		InitUserTaskEditModelResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// The transaction's Input and Output are plain properties used in sequence. Nothing
			// here reads Input again after Execute.
			using (InitUserTaskEditModelBusinessTransaction transaction = new InitUserTaskEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual UserConnectGetAllResponseMessage UserConnectGetAllImplementation(UserConnectGetAllRequestMessage request)
		{
		UserConnectGetAllResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// The transaction receives only what the adapter puts into Input together with the
			// three info objects. No other request data reaches it here.
			using (UserConnectGetAllBusinessTransaction transaction = new UserConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual SupplierConnectGetByIdResponseMessage SupplierConnectGetByIdImplementation(SupplierConnectGetByIdRequestMessage request)
		{
		SupplierConnectGetByIdResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// The transaction type fixes the operation, while the request and response message
			// types select the adapter overloads used around it.
			using (SupplierConnectGetByIdBusinessTransaction transaction = new SupplierConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual SalesContractIntegrationSearchResponseMessage SalesContractIntegrationSearchImplementation(SalesContractIntegrationSearchRequestMessage request)
		{
		SalesContractIntegrationSearchResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// Disposal order still applies if the adapter throws: the transaction is disposed
			// first, then the context.
			using (SalesContractIntegrationSearchBusinessTransaction transaction = new SalesContractIntegrationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		return response;

		}

		/// <summary>
		/// generated partial implementation of the service's operation
		/// </summary>
		protected virtual GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage request)
		{
		GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage response = null;

		using (RepositoryContext context = new RepositoryContext())
		{
			// As in every operation here, the transaction is built from request.Info before the
			// request body is mapped, so a missing Info fails before mapping starts.
			using (GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransaction transaction = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TenderingServiceAdapter.Transform(request);

				transaction.Execute();

				response = TenderingServiceAdapter.Transform(transaction.Output);
			}
		}

		// The returned message is whatever the adapter produced from the output. It is null only
		// if that Transform call returned null.
		return response;

		}
	}
}
