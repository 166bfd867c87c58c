/*
 * Exposes tendering operations as service endpoints, each pairing a public virtual entry point
 * with a protected virtual implementation. The public method passes the request and its
 * implementation to the inherited Execute. The implementation opens a RepositoryContext and builds
 * a business transaction from the request's Info. It then converts the request with
 * TenderingServiceAdapter into the transaction's Input, runs it, and converts its Output back into
 * the response message. The implementations share no state: each call creates and disposes its own
 * context and transaction.
 */
using System.Resources;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		/// <summary>
		/// Runs the unique-identifier lookup as its own business transaction; because it is
		/// protected virtual, a subclass can replace the whole sequence or wrap it around a call to
		/// the base version.
		/// </summary>
		protected virtual GetByUniqueIdentifierResponseMessage GetByUniqueIdentifierImplementation(GetByUniqueIdentifierRequestMessage request)
		{
			// Declared outside both using blocks so the converted result outlives their disposal
			// and can be returned at the end.
			GetByUniqueIdentifierResponseMessage response = null;

			// The context is never referenced by name; it lives only for this block and is
			// disposed after the inner transaction, since nested using statements dispose
			// innermost first.
			using (new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
				// request.Info, so a null request throws a NullReferenceException here, before the
				// adapter is reached.
				using (var transaction = new GetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The order matters: Input is set first, Execute runs next, and only then is
					// Output read.
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is converted while the transaction is still inside its using block,
					// before its disposal; if Execute throws, this line is skipped and the
					// exception leaves the method once both blocks have disposed.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			// On normal completion this holds whatever the adapter returned from Output; the
			// initial null is replaced only on that path.
			return response;
		}

		/// <summary>
		/// Public entry point that does no work itself: it hands the request and the matching
		/// implementation method, as a delegate, to the inherited Execute.
		/// </summary>
		public virtual GetFinalReportByAwardIdResponseMessage GetFinalReportByAwardId(GetFinalReportByAwardIdRequestMessage request)
		{
			return Execute(request, GetFinalReportByAwardIdImplementation);
		}

		/// <summary>
		/// Follows the same per-call sequence as the other implementations, with
		/// GetFinalReportByAwardIdBusinessTransaction as the unit of work.
		/// </summary>
		protected virtual GetFinalReportByAwardIdResponseMessage GetFinalReportByAwardIdImplementation(GetFinalReportByAwardIdRequestMessage request)
		{
			GetFinalReportByAwardIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var transaction = new GetFinalReportByAwardIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// As in every implementation here, the response is produced from the
					// transaction's Output, not from the request.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for logging an incomplete offer, routed through the inherited Execute like
		/// the other operations.
		/// </summary>
		public virtual LogIncompleteOfferResponseMessage LogIncompleteOffer(LogIncompleteOfferRequestMessage request)
		{
			return Execute(request, LogIncompleteOfferImplementation);
		}

		protected virtual LogIncompleteOfferResponseMessage LogIncompleteOfferImplementation(LogIncompleteOfferRequestMessage request)
		{
			LogIncompleteOfferResponseMessage response = null;

			using (new RepositoryContext())
			{
				// A new transaction instance is created for each call; none is shared between
				// requests or between these methods.
				using (var transaction = new LogIncompleteOfferBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for the flattered-lines query keyed by catalog unique identifier and
		/// supplier company code, delegating to its implementation through Execute.
		/// </summary>
		public virtual GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCode(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage request)
		{
			return Execute(request, GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeImplementation);
		}

		protected virtual GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeImplementation(GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeRequestMessage request)
		{
			GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var transaction = new GetFlatteredLinesByCatalogUniqueIdentifierAndSupplierCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// TenderingServiceAdapter.Transform is called with a different message type in
					// each implementation, so the adapter needs a conversion for this request type
					// and for this transaction's output type.
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for retrieving all orders; the filtering or paging, if any, lives in the
		/// converted Input and the transaction, not in this class.
		/// </summary>
		public virtual OrderGetAllResponseMessage OrderGetAll(OrderGetAllRequestMessage request)
		{
			return Execute(request, OrderGetAllImplementation);
		}

		protected virtual OrderGetAllResponseMessage OrderGetAllImplementation(OrderGetAllRequestMessage request)
		{
			OrderGetAllResponseMessage response = null;

			using (new RepositoryContext())
			{
				// The RepositoryContext is opened before the transaction is constructed, so the
				// transaction exists only while the context is open.
				using (var transaction = new OrderGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for a bulk action on procurement contracts, handled by one transaction per
		/// request.
		/// </summary>
		public virtual ProcurementContractBulkActionResponseMessage ProcurementContractBulkAction(ProcurementContractBulkActionRequestMessage request)
		{
			return Execute(request, ProcurementContractBulkActionImplementation);
		}

		protected virtual ProcurementContractBulkActionResponseMessage ProcurementContractBulkActionImplementation(ProcurementContractBulkActionRequestMessage request)
		{
			ProcurementContractBulkActionResponseMessage response = null;

			using (new RepositoryContext())
			{
				// One transaction per call; the bulk handling happens inside the transaction, not
				// in this method.
				using (var transaction = new ProcurementContractBulkActionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for fetching one evaluation configuration item by id.
		/// </summary>
		public virtual EvaluationConfigItemGetByIdResponseMessage EvaluationConfigItemGetById(EvaluationConfigItemGetByIdRequestMessage request)
		{
			return Execute(request, EvaluationConfigItemGetByIdImplementation);
		}

		protected virtual EvaluationConfigItemGetByIdResponseMessage EvaluationConfigItemGetByIdImplementation(EvaluationConfigItemGetByIdRequestMessage request)
		{
			EvaluationConfigItemGetByIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				// Same construction pattern: all three info objects come from request.Info.
				using (var transaction = new EvaluationConfigItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for the buyer dossier's last-modified-objects query.
		/// </summary>
		public virtual BuyerDossierLastModifiedObjectsResponseMessage BuyerDossierLastModifiedObjects(BuyerDossierLastModifiedObjectsRequestMessage request)
		{
			return Execute(request, BuyerDossierLastModifiedObjectsImplementation);
		}

		protected virtual BuyerDossierLastModifiedObjectsResponseMessage BuyerDossierLastModifiedObjectsImplementation(BuyerDossierLastModifiedObjectsRequestMessage request)
		{
			BuyerDossierLastModifiedObjectsResponseMessage response = null;

			using (new RepositoryContext())
			{
				// Disposal of this transaction happens at the closing brace of its using block,
				// before the RepositoryContext is disposed.
				using (var transaction = new BuyerDossierLastModifiedObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for retrieving all procedure requests.
		/// </summary>
		public virtual ProcedureRequestGetAllResponseMessage ProcedureRequestGetAll(ProcedureRequestGetAllRequestMessage request)
		{
			return Execute(request, ProcedureRequestGetAllImplementation);
		}

		protected virtual ProcedureRequestGetAllResponseMessage ProcedureRequestGetAllImplementation(ProcedureRequestGetAllRequestMessage request)
		{
			ProcedureRequestGetAllResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var transaction = new ProcedureRequestGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point that initialises the user task management bulk action model through its own
		/// transaction.
		/// </summary>
		public virtual InitUserTaskManagementBulkActionModelResponseMessage InitUserTaskManagementBulkActionModel(InitUserTaskManagementBulkActionModelRequestMessage request)
		{
			return Execute(request, InitUserTaskManagementBulkActionModelImplementation);
		}

		protected virtual InitUserTaskManagementBulkActionModelResponseMessage InitUserTaskManagementBulkActionModelImplementation(InitUserTaskManagementBulkActionModelRequestMessage request)
		{
			InitUserTaskManagementBulkActionModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				// Nothing here inspects Output before converting it; whatever the transaction
				// produces is passed straight to the adapter.
				using (var transaction = new InitUserTaskManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for fetching one negotiation request by id.
		/// </summary>
		public virtual NegotiationRequestGetByIdResponseMessage NegotiationRequestGetById(NegotiationRequestGetByIdRequestMessage request)
		{
			return Execute(request, NegotiationRequestGetByIdImplementation);
		}

		protected virtual NegotiationRequestGetByIdResponseMessage NegotiationRequestGetByIdImplementation(NegotiationRequestGetByIdRequestMessage request)
		{
			NegotiationRequestGetByIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var transaction = new NegotiationRequestGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for persisting a sales contract, routed through Execute like the read
		/// operations.
		/// </summary>
		public virtual PersistSalesContractResponseMessage PersistSalesContract(PersistSalesContractRequestMessage request)
		{
			return Execute(request, PersistSalesContractImplementation);
		}

		protected virtual PersistSalesContractResponseMessage PersistSalesContractImplementation(PersistSalesContractRequestMessage request)
		{
			PersistSalesContractResponseMessage response = null;

			using (new RepositoryContext())
			{
				// The write runs inside the same RepositoryContext-and-transaction pairing as the
				// queries in this class.
				using (var transaction = new PersistSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for fetching a buyer catalog by company code.
		/// </summary>
		public virtual GetBuyerCatalogByCompanyCodeResponseMessage GetBuyerCatalogByCompanyCode(GetBuyerCatalogByCompanyCodeRequestMessage request)
		{
			return Execute(request, GetBuyerCatalogByCompanyCodeImplementation);
		}

		protected virtual GetBuyerCatalogByCompanyCodeResponseMessage GetBuyerCatalogByCompanyCodeImplementation(GetBuyerCatalogByCompanyCodeRequestMessage request)
		{
			GetBuyerCatalogByCompanyCodeResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var transaction = new GetBuyerCatalogByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Converting Output here, before the inner using ends, keeps the read ahead of
					// the transaction's disposal.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}

			// Returned only after both the transaction and the RepositoryContext have been
			// disposed.
			return response;
		}

	}
}
