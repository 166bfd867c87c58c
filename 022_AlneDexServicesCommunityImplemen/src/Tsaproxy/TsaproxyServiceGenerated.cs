/*
 * Exposes the Tsaproxy service contract as a set of request/response operations, and every
 * operation runs through the same fixed pipeline. Each public operation passes its request to the
 * inherited Execute together with its protected implementation method. That implementation opens a
 * RepositoryContext and builds the matching business transaction from three context objects made
 * from request.Info. It then converts the request into the transaction's input with
 * TsaproxyServiceAdapter.Transform, runs the transaction, and converts its output back into the
 * response message. No state is kept on the instance between calls: each call makes its own
 * context and transaction, which matters because one instance serves concurrent callers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.Entities.Community.Tsaproxy.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class TsaproxyServiceGenerated : ServiceImplementationBase, ITsaproxyService
	{
		/// <summary>
		/// Entry point for the contract operation. It does no work itself but hands the request and
		/// its implementation method to Execute, so whatever Execute does around the call applies
		/// here as well.
		/// </summary>
		public virtual GetTSAProviderResponseMessage GetTSAProvider(GetTSAProviderRequestMessage request)
		{
			// GetTSAProviderImplementation is passed as a method group, so if a subclass overrides
			// that protected method, the override is what Execute ends up running.
			return this.Execute(request, GetTSAProviderImplementation);
		}

		/// <summary>
		/// Runs exactly one GetTSAProvider business transaction per call and keeps nothing on the
		/// instance, which is what lets it run under the shared, multi-threaded instance setting.
		/// </summary>
		protected virtual GetTSAProviderResponseMessage GetTSAProviderImplementation(GetTSAProviderRequestMessage request)
		{
			// Declared outside both using blocks so the converted response is still reachable
			// after the transaction and the context are disposed. On a normal return it always
			// holds the value produced by Transform, not this null.
			GetTSAProviderResponseMessage response = null;
			// The context object is kept only for its lifetime. It is created before the
			// transaction and disposed when this block exits, whether by return or by exception.
			using (new RepositoryContext())
			{
				// All three context objects are built from the same request.Info. A null request
				// therefore fails here with a NullReferenceException before any transaction
				// exists.
				using (GetTSAProviderBusinessTransaction bt = new GetTSAProviderBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input must be set before Execute runs. This Transform overload is picked at
					// compile time from the GetTSAProviderRequestMessage type, and the other
					// Transform call is picked from the output type.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					// If this throws, response is never assigned, both using blocks dispose in
					// reverse order of opening, and the exception leaves the method.
					bt.Execute();
					// Output is read inside the inner block because bt goes out of scope, and is
					// disposed, as soon as that block ends.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			// Reached only after bt and then the RepositoryContext have both been disposed.
			return response;
		}

		/// <summary>
		/// Forwards to Execute with TSAProvidersGetByNamesImplementation. An override of this
		/// public method could skip Execute entirely, whereas an override of the implementation
		/// would still run inside it.
		/// </summary>
		public virtual TSAProvidersGetByNamesResponseMessage TSAProvidersGetByNames(TSAProvidersGetByNamesRequestMessage request)
		{
			return this.Execute(request, TSAProvidersGetByNamesImplementation);
		}

		protected virtual TSAProvidersGetByNamesResponseMessage TSAProvidersGetByNamesImplementation(TSAProvidersGetByNamesRequestMessage request)
		{
			TSAProvidersGetByNamesResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSAProvidersGetByNamesBusinessTransaction bt = new TSAProvidersGetByNamesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// TsaproxyServiceAdapter must offer a Transform overload from
					// TSAProvidersGetByNamesRequestMessage to the transaction's input type, or
					// this line does not compile.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Hands the request unchanged to Execute, with
		/// ReceiptTimestampBalanceObjectGetAllImplementation as the work to run.
		/// </summary>
		public virtual ReceiptTimestampBalanceObjectGetAllResponseMessage ReceiptTimestampBalanceObjectGetAll(ReceiptTimestampBalanceObjectGetAllRequestMessage request)
		{
			return this.Execute(request, ReceiptTimestampBalanceObjectGetAllImplementation);
		}

		protected virtual ReceiptTimestampBalanceObjectGetAllResponseMessage ReceiptTimestampBalanceObjectGetAllImplementation(ReceiptTimestampBalanceObjectGetAllRequestMessage request)
		{
			ReceiptTimestampBalanceObjectGetAllResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (ReceiptTimestampBalanceObjectGetAllBusinessTransaction bt = new ReceiptTimestampBalanceObjectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// The overload used here is chosen by the static type of bt.Output. If that
					// type changes on the transaction, the adapter needs a matching overload that
					// returns ReceiptTimestampBalanceObjectGetAllResponseMessage.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute. Any behaviour wrapped around
		/// ProcedureReplyTimestampBalanceObjectGetAll comes from ServiceImplementationBase, not
		/// from this class.
		/// </summary>
		public virtual ProcedureReplyTimestampBalanceObjectGetAllResponseMessage ProcedureReplyTimestampBalanceObjectGetAll(ProcedureReplyTimestampBalanceObjectGetAllRequestMessage request)
		{
			return this.Execute(request, ProcedureReplyTimestampBalanceObjectGetAllImplementation);
		}

		protected virtual ProcedureReplyTimestampBalanceObjectGetAllResponseMessage ProcedureReplyTimestampBalanceObjectGetAllImplementation(ProcedureReplyTimestampBalanceObjectGetAllRequestMessage request)
		{
			ProcedureReplyTimestampBalanceObjectGetAllResponseMessage response = null;
			using (new RepositoryContext())
			{
				// This using is nested inside the RepositoryContext block, so the transaction is
				// disposed first and the context second. Swapping the nesting would reverse that
				// order.
				using (ProcedureReplyTimestampBalanceObjectGetAllBusinessTransaction bt = new ProcedureReplyTimestampBalanceObjectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Public contract operation. To change its logic while keeping the Execute call around it,
		/// override DocumentTimestampBalanceObjectGetAllImplementation rather than this method.
		/// </summary>
		public virtual DocumentTimestampBalanceObjectGetAllResponseMessage DocumentTimestampBalanceObjectGetAll(DocumentTimestampBalanceObjectGetAllRequestMessage request)
		{
			return this.Execute(request, DocumentTimestampBalanceObjectGetAllImplementation);
		}

		protected virtual DocumentTimestampBalanceObjectGetAllResponseMessage DocumentTimestampBalanceObjectGetAllImplementation(DocumentTimestampBalanceObjectGetAllRequestMessage request)
		{
			DocumentTimestampBalanceObjectGetAllResponseMessage response = null;
			// A fresh RepositoryContext is opened on every call, so concurrent callers on the
			// shared instance never share one.
			using (new RepositoryContext())
			{
				using (DocumentTimestampBalanceObjectGetAllBusinessTransaction bt = new DocumentTimestampBalanceObjectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Hands the request to Execute along with
		/// MessageTimestampBalanceObjectGetAllImplementation; the response this method returns is
		/// Execute's result.
		/// </summary>
		public virtual MessageTimestampBalanceObjectGetAllResponseMessage MessageTimestampBalanceObjectGetAll(MessageTimestampBalanceObjectGetAllRequestMessage request)
		{
			return this.Execute(request, MessageTimestampBalanceObjectGetAllImplementation);
		}

		protected virtual MessageTimestampBalanceObjectGetAllResponseMessage MessageTimestampBalanceObjectGetAllImplementation(MessageTimestampBalanceObjectGetAllRequestMessage request)
		{
			MessageTimestampBalanceObjectGetAllResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (MessageTimestampBalanceObjectGetAllBusinessTransaction bt = new MessageTimestampBalanceObjectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					// Runs with the input assigned on the line above. Moving this call earlier
					// would run the transaction before its Input is set.
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Search entry point. The search itself lives in TSAProviderSearchBusinessTransaction;
		/// this layer only converts messages on the way in and out.
		/// </summary>
		public virtual TSAProviderSearchResponseMessage TSAProviderSearch(TSAProviderSearchRequestMessage request)
		{
			return this.Execute(request, TSAProviderSearchImplementation);
		}

		protected virtual TSAProviderSearchResponseMessage TSAProviderSearchImplementation(TSAProviderSearchRequestMessage request)
		{
			TSAProviderSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				// Built with ApplicationInfo, SessionInfo and ProcessInfo, each constructed from
				// request.Info. These three objects are the only call context this class passes to
				// the transaction.
				using (TSAProviderSearchBusinessTransaction bt = new TSAProviderSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards to Execute, with TSAProviderIndexedSearchImplementation as the delegate it
		/// receives.
		/// </summary>
		public virtual TSAProviderIndexedSearchResponseMessage TSAProviderIndexedSearch(TSAProviderIndexedSearchRequestMessage request)
		{
			return this.Execute(request, TSAProviderIndexedSearchImplementation);
		}

		protected virtual TSAProviderIndexedSearchResponseMessage TSAProviderIndexedSearchImplementation(TSAProviderIndexedSearchRequestMessage request)
		{
			TSAProviderIndexedSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSAProviderIndexedSearchBusinessTransaction bt = new TSAProviderIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// The response is whatever the adapter produces from bt.Output. This method
					// adds no checks of its own on that output, including for null.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Public TSAProviderRecentlyModified operation, routed through Execute in the same way as
		/// every other operation in this class.
		/// </summary>
		public virtual TSAProviderRecentlyModifiedResponseMessage TSAProviderRecentlyModified(TSAProviderRecentlyModifiedRequestMessage request)
		{
			return this.Execute(request, TSAProviderRecentlyModifiedImplementation);
		}

		protected virtual TSAProviderRecentlyModifiedResponseMessage TSAProviderRecentlyModifiedImplementation(TSAProviderRecentlyModifiedRequestMessage request)
		{
			// Starts as null and is replaced by the adapter result. An exception in any later step
			// means the method never returns a value.
			TSAProviderRecentlyModifiedResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSAProviderRecentlyModifiedBusinessTransaction bt = new TSAProviderRecentlyModifiedBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Rule search entry point; delegates to Execute with TSARuleSearchImplementation.
		/// </summary>
		public virtual TSARuleSearchResponseMessage TSARuleSearch(TSARuleSearchRequestMessage request)
		{
			return this.Execute(request, TSARuleSearchImplementation);
		}

		protected virtual TSARuleSearchResponseMessage TSARuleSearchImplementation(TSARuleSearchRequestMessage request)
		{
			TSARuleSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				// The transaction's Dispose runs when this block ends, which is after its output
				// has already been converted into the response.
				using (TSARuleSearchBusinessTransaction bt = new TSARuleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute. Overriding TSARuleIndexedSearchImplementation changes only the
		/// work done inside it, not the wrapping.
		/// </summary>
		public virtual TSARuleIndexedSearchResponseMessage TSARuleIndexedSearch(TSARuleIndexedSearchRequestMessage request)
		{
			return this.Execute(request, TSARuleIndexedSearchImplementation);
		}

		protected virtual TSARuleIndexedSearchResponseMessage TSARuleIndexedSearchImplementation(TSARuleIndexedSearchRequestMessage request)
		{
			TSARuleIndexedSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSARuleIndexedSearchBusinessTransaction bt = new TSARuleIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Converts the indexed-search request into the transaction input. The rest of
					// the request is read here, after the context objects were already built from
					// request.Info.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Public event search operation, forwarded unchanged to Execute.
		/// </summary>
		public virtual TSAEventSearchResponseMessage TSAEventSearch(TSAEventSearchRequestMessage request)
		{
			return this.Execute(request, TSAEventSearchImplementation);
		}

		protected virtual TSAEventSearchResponseMessage TSAEventSearchImplementation(TSAEventSearchRequestMessage request)
		{
			TSAEventSearchResponseMessage response = null;
			// Opens the context that TSAEventSearchBusinessTransaction runs inside. It is disposed
			// on both normal and exceptional exit.
			using (new RepositoryContext())
			{
				using (TSAEventSearchBusinessTransaction bt = new TSAEventSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for InitTSAProviderDisplayModel. The model content comes from the business
		/// transaction and the adapter, not from this class.
		/// </summary>
		public virtual InitTSAProviderDisplayModelResponseMessage InitTSAProviderDisplayModel(InitTSAProviderDisplayModelRequestMessage request)
		{
			return this.Execute(request, InitTSAProviderDisplayModelImplementation);
		}

		protected virtual InitTSAProviderDisplayModelResponseMessage InitTSAProviderDisplayModelImplementation(InitTSAProviderDisplayModelRequestMessage request)
		{
			InitTSAProviderDisplayModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitTSAProviderDisplayModelBusinessTransaction bt = new InitTSAProviderDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// The output is converted inside the transaction's using block, while bt is
					// still in scope and not yet disposed.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards to Execute, with InitTSAProviderEditModelImplementation as the work to run.
		/// </summary>
		public virtual InitTSAProviderEditModelResponseMessage InitTSAProviderEditModel(InitTSAProviderEditModelRequestMessage request)
		{
			return this.Execute(request, InitTSAProviderEditModelImplementation);
		}

		protected virtual InitTSAProviderEditModelResponseMessage InitTSAProviderEditModelImplementation(InitTSAProviderEditModelRequestMessage request)
		{
			InitTSAProviderEditModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				// request.Info is read three times here, once for each context object, so the
				// request must be non-null by this point.
				using (InitTSAProviderEditModelBusinessTransaction bt = new InitTSAProviderEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Routes the management-model request through Execute, so any handling Execute provides
		/// also covers this operation.
		/// </summary>
		public virtual InitTSAProviderManagementModelResponseMessage InitTSAProviderManagementModel(InitTSAProviderManagementModelRequestMessage request)
		{
			return this.Execute(request, InitTSAProviderManagementModelImplementation);
		}

		protected virtual InitTSAProviderManagementModelResponseMessage InitTSAProviderManagementModelImplementation(InitTSAProviderManagementModelRequestMessage request)
		{
			InitTSAProviderManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitTSAProviderManagementModelBusinessTransaction bt = new InitTSAProviderManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is assigned before Execute. The adapter overload used is fixed by the
					// InitTSAProviderManagementModelRequestMessage type.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Bulk-action model entry point; delegates to Execute with the request unchanged.
		/// </summary>
		public virtual InitTSAProviderManagementBulkActionModelResponseMessage InitTSAProviderManagementBulkActionModel(InitTSAProviderManagementBulkActionModelRequestMessage request)
		{
			return this.Execute(request, InitTSAProviderManagementBulkActionModelImplementation);
		}

		protected virtual InitTSAProviderManagementBulkActionModelResponseMessage InitTSAProviderManagementBulkActionModelImplementation(InitTSAProviderManagementBulkActionModelRequestMessage request)
		{
			InitTSAProviderManagementBulkActionModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitTSAProviderManagementBulkActionModelBusinessTransaction bt = new InitTSAProviderManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// The response message is built from bt.Output before the transaction is
					// disposed at the end of this block.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the rule display-model request to Execute, along with
		/// InitTSARuleDisplayModelImplementation.
		/// </summary>
		public virtual InitTSARuleDisplayModelResponseMessage InitTSARuleDisplayModel(InitTSARuleDisplayModelRequestMessage request)
		{
			return this.Execute(request, InitTSARuleDisplayModelImplementation);
		}

		protected virtual InitTSARuleDisplayModelResponseMessage InitTSARuleDisplayModelImplementation(InitTSARuleDisplayModelRequestMessage request)
		{
			InitTSARuleDisplayModelResponseMessage response = null;
			// The InitTSARuleDisplayModel transaction is created, run and disposed entirely within
			// this RepositoryContext scope.
			using (new RepositoryContext())
			{
				using (InitTSARuleDisplayModelBusinessTransaction bt = new InitTSARuleDisplayModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for the rule edit model. Everything that happens around the call comes from
		/// Execute.
		/// </summary>
		public virtual InitTSARuleEditModelResponseMessage InitTSARuleEditModel(InitTSARuleEditModelRequestMessage request)
		{
			return this.Execute(request, InitTSARuleEditModelImplementation);
		}

		protected virtual InitTSARuleEditModelResponseMessage InitTSARuleEditModelImplementation(InitTSARuleEditModelRequestMessage request)
		{
			InitTSARuleEditModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitTSARuleEditModelBusinessTransaction bt = new InitTSARuleEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// If Execute completed, this conversion supplies the only value the method can
					// return.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Routes InitTSARulesManagementModel through Execute, with its protected implementation as
		/// the delegate.
		/// </summary>
		public virtual InitTSARulesManagementModelResponseMessage InitTSARulesManagementModel(InitTSARulesManagementModelRequestMessage request)
		{
			return this.Execute(request, InitTSARulesManagementModelImplementation);
		}

		protected virtual InitTSARulesManagementModelResponseMessage InitTSARulesManagementModelImplementation(InitTSARulesManagementModelRequestMessage request)
		{
			InitTSARulesManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitTSARulesManagementModelBusinessTransaction bt = new InitTSARulesManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request-to-input conversion must come before the Execute call on the
					// next line.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the rules bulk-action model request to Execute.
		/// </summary>
		public virtual InitTSARulesManagementBulkActionModelResponseMessage InitTSARulesManagementBulkActionModel(InitTSARulesManagementBulkActionModelRequestMessage request)
		{
			return this.Execute(request, InitTSARulesManagementBulkActionModelImplementation);
		}

		protected virtual InitTSARulesManagementBulkActionModelResponseMessage InitTSARulesManagementBulkActionModelImplementation(InitTSARulesManagementBulkActionModelRequestMessage request)
		{
			InitTSARulesManagementBulkActionModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				// This is the inner using, so the transaction is disposed before the enclosing
				// RepositoryContext.
				using (InitTSARulesManagementBulkActionModelBusinessTransaction bt = new InitTSARulesManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for CUDTSAProvider. Any changes it makes are carried out by
		/// CUDTSAProviderBusinessTransaction inside the RepositoryContext opened in the
		/// implementation.
		/// </summary>
		public virtual CUDTSAProviderResponseMessage CUDTSAProvider(CUDTSAProviderRequestMessage request)
		{
			return this.Execute(request, CUDTSAProviderImplementation);
		}

		protected virtual CUDTSAProviderResponseMessage CUDTSAProviderImplementation(CUDTSAProviderRequestMessage request)
		{
			CUDTSAProviderResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (CUDTSAProviderBusinessTransaction bt = new CUDTSAProviderBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					// If Execute throws, this conversion is skipped, but the transaction and the
					// context are still disposed on the way out.
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards to Execute, with TSAProviderActivateImplementation as the delegate.
		/// </summary>
		public virtual TSAProviderActivateResponseMessage TSAProviderActivate(TSAProviderActivateRequestMessage request)
		{
			return this.Execute(request, TSAProviderActivateImplementation);
		}

		protected virtual TSAProviderActivateResponseMessage TSAProviderActivateImplementation(TSAProviderActivateRequestMessage request)
		{
			TSAProviderActivateResponseMessage response = null;
			using (new RepositoryContext())
			{
				// A new transaction object is made for each call; none is cached on the shared
				// service instance.
				using (TSAProviderActivateBusinessTransaction bt = new TSAProviderActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute. The only caller context the transaction receives from this class
		/// is the three objects built from request.Info in the implementation.
		/// </summary>
		public virtual GetCurrentUserDisplayNameResponseMessage GetCurrentUserDisplayName(GetCurrentUserDisplayNameRequestMessage request)
		{
			return this.Execute(request, GetCurrentUserDisplayNameImplementation);
		}

		protected virtual GetCurrentUserDisplayNameResponseMessage GetCurrentUserDisplayNameImplementation(GetCurrentUserDisplayNameRequestMessage request)
		{
			GetCurrentUserDisplayNameResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetCurrentUserDisplayNameBusinessTransaction bt = new GetCurrentUserDisplayNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// Converts the transaction output into
					// GetCurrentUserDisplayNameResponseMessage while bt is still alive.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards to Execute, with TSAProviderDeactivateImplementation as the work to run.
		/// </summary>
		public virtual TSAProviderDeactivateResponseMessage TSAProviderDeactivate(TSAProviderDeactivateRequestMessage request)
		{
			return this.Execute(request, TSAProviderDeactivateImplementation);
		}

		protected virtual TSAProviderDeactivateResponseMessage TSAProviderDeactivateImplementation(TSAProviderDeactivateRequestMessage request)
		{
			TSAProviderDeactivateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSAProviderDeactivateBusinessTransaction bt = new TSAProviderDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is set before Execute, as in every other operation in this class.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Entry point for TSAProviderSetDefault; delegates to Execute.
		/// </summary>
		public virtual TSAProviderSetDefaultResponseMessage TSAProviderSetDefault(TSAProviderSetDefaultRequestMessage request)
		{
			return this.Execute(request, TSAProviderSetDefaultImplementation);
		}

		protected virtual TSAProviderSetDefaultResponseMessage TSAProviderSetDefaultImplementation(TSAProviderSetDefaultRequestMessage request)
		{
			TSAProviderSetDefaultResponseMessage response = null;
			// Each call opens its own RepositoryContext, so two concurrent SetDefault calls do not
			// share a context.
			using (new RepositoryContext())
			{
				using (TSAProviderSetDefaultBusinessTransaction bt = new TSAProviderSetDefaultBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the request to Execute. The work is done by
		/// GenerateRFC3161TimeStampBusinessTransaction; this class only moves data in and out of
		/// it.
		/// </summary>
		public virtual GenerateRFC3161TimeStampResponseMessage GenerateRFC3161TimeStamp(GenerateRFC3161TimeStampRequestMessage request)
		{
			return this.Execute(request, GenerateRFC3161TimeStampImplementation);
		}

		protected virtual GenerateRFC3161TimeStampResponseMessage GenerateRFC3161TimeStampImplementation(GenerateRFC3161TimeStampRequestMessage request)
		{
			GenerateRFC3161TimeStampResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GenerateRFC3161TimeStampBusinessTransaction bt = new GenerateRFC3161TimeStampBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					// Runs the transaction. Any failure propagates to the caller after both using
					// blocks have disposed.
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with GenerateTSAImplementation as the delegate.
		/// </summary>
		public virtual GenerateTSAResponseMessage GenerateTSA(GenerateTSARequestMessage request)
		{
			return this.Execute(request, GenerateTSAImplementation);
		}

		protected virtual GenerateTSAResponseMessage GenerateTSAImplementation(GenerateTSARequestMessage request)
		{
			GenerateTSAResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GenerateTSABusinessTransaction bt = new GenerateTSABusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// The response is the adapter's conversion of bt.Output, read before bt is
					// disposed.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Validation entry point; delegates to Execute. The outcome reaches the caller only
		/// through the converted transaction output.
		/// </summary>
		public virtual ValidateRFC3161TimeStampResponseMessage ValidateRFC3161TimeStamp(ValidateRFC3161TimeStampRequestMessage request)
		{
			return this.Execute(request, ValidateRFC3161TimeStampImplementation);
		}

		protected virtual ValidateRFC3161TimeStampResponseMessage ValidateRFC3161TimeStampImplementation(ValidateRFC3161TimeStampRequestMessage request)
		{
			ValidateRFC3161TimeStampResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (ValidateRFC3161TimeStampBusinessTransaction bt = new ValidateRFC3161TimeStampBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Converts the request into the transaction input, which must happen before
					// Execute.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards to Execute, with GetTSARuleByContractUniqueIdentifierImplementation as the work
		/// to run.
		/// </summary>
		public virtual GetTSARuleByContractUniqueIdentifierResponseMessage GetTSARuleByContractUniqueIdentifier(GetTSARuleByContractUniqueIdentifierRequestMessage request)
		{
			return this.Execute(request, GetTSARuleByContractUniqueIdentifierImplementation);
		}

		protected virtual GetTSARuleByContractUniqueIdentifierResponseMessage GetTSARuleByContractUniqueIdentifierImplementation(GetTSARuleByContractUniqueIdentifierRequestMessage request)
		{
			GetTSARuleByContractUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				// The context objects all come from request.Info. The rest of the request reaches
				// the transaction only through the Transform on the next line.
				using (GetTSARuleByContractUniqueIdentifierBusinessTransaction bt = new GetTSARuleByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute with GetProviderNameFromEventImplementation.
		/// </summary>
		public virtual GetProviderNameFromEventResponseMessage GetProviderNameFromEvent(GetProviderNameFromEventRequestMessage request)
		{
			return this.Execute(request, GetProviderNameFromEventImplementation);
		}

		protected virtual GetProviderNameFromEventResponseMessage GetProviderNameFromEventImplementation(GetProviderNameFromEventRequestMessage request)
		{
			GetProviderNameFromEventResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetProviderNameFromEventBusinessTransaction bt = new GetProviderNameFromEventBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// Converted inside the inner block, because bt is out of scope once that block
					// ends.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards to Execute. Any change is made by
		/// SetContractNoticeTSAProviderBusinessTransaction within the RepositoryContext opened in
		/// the implementation.
		/// </summary>
		public virtual SetContractNoticeTSAProviderResponseMessage SetContractNoticeTSAProvider(SetContractNoticeTSAProviderRequestMessage request)
		{
			return this.Execute(request, SetContractNoticeTSAProviderImplementation);
		}

		protected virtual SetContractNoticeTSAProviderResponseMessage SetContractNoticeTSAProviderImplementation(SetContractNoticeTSAProviderRequestMessage request)
		{
			SetContractNoticeTSAProviderResponseMessage response = null;
			// Initialised to null and overwritten only after the transaction has finished running.
			using (new RepositoryContext())
			{
				using (SetContractNoticeTSAProviderBusinessTransaction bt = new SetContractNoticeTSAProviderBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with CUDDocumentTimestampBalanceObjectImplementation as the
		/// delegate.
		/// </summary>
		public virtual CUDDocumentTimestampBalanceObjectResponseMessage CUDDocumentTimestampBalanceObject(CUDDocumentTimestampBalanceObjectRequestMessage request)
		{
			return this.Execute(request, CUDDocumentTimestampBalanceObjectImplementation);
		}

		protected virtual CUDDocumentTimestampBalanceObjectResponseMessage CUDDocumentTimestampBalanceObjectImplementation(CUDDocumentTimestampBalanceObjectRequestMessage request)
		{
			CUDDocumentTimestampBalanceObjectResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (CUDDocumentTimestampBalanceObjectBusinessTransaction bt = new CUDDocumentTimestampBalanceObjectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					// If this throws, no response is built, and the exception leaves through both
					// using blocks.
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the CUDProcedureReplyTimestampBalanceObject request to Execute.
		/// </summary>
		public virtual CUDProcedureReplyTimestampBalanceObjectResponseMessage CUDProcedureReplyTimestampBalanceObject(CUDProcedureReplyTimestampBalanceObjectRequestMessage request)
		{
			return this.Execute(request, CUDProcedureReplyTimestampBalanceObjectImplementation);
		}

		protected virtual CUDProcedureReplyTimestampBalanceObjectResponseMessage CUDProcedureReplyTimestampBalanceObjectImplementation(CUDProcedureReplyTimestampBalanceObjectRequestMessage request)
		{
			CUDProcedureReplyTimestampBalanceObjectResponseMessage response = null;
			using (new RepositoryContext())
			{
				// Inner using: this transaction is disposed first, and then the RepositoryContext
				// that encloses it.
				using (CUDProcedureReplyTimestampBalanceObjectBusinessTransaction bt = new CUDProcedureReplyTimestampBalanceObjectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with CUDReceiptTimestampBalanceObjectImplementation as the work to
		/// run.
		/// </summary>
		public virtual CUDReceiptTimestampBalanceObjectResponseMessage CUDReceiptTimestampBalanceObject(CUDReceiptTimestampBalanceObjectRequestMessage request)
		{
			return this.Execute(request, CUDReceiptTimestampBalanceObjectImplementation);
		}

		protected virtual CUDReceiptTimestampBalanceObjectResponseMessage CUDReceiptTimestampBalanceObjectImplementation(CUDReceiptTimestampBalanceObjectRequestMessage request)
		{
			CUDReceiptTimestampBalanceObjectResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (CUDReceiptTimestampBalanceObjectBusinessTransaction bt = new CUDReceiptTimestampBalanceObjectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter overload is selected by the
					// CUDReceiptTimestampBalanceObjectRequestMessage type, so a new request type
					// needs its own overload.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the CUDMessageTimestampBalanceObject request to Execute.
		/// </summary>
		public virtual CUDMessageTimestampBalanceObjectResponseMessage CUDMessageTimestampBalanceObject(CUDMessageTimestampBalanceObjectRequestMessage request)
		{
			return this.Execute(request, CUDMessageTimestampBalanceObjectImplementation);
		}

		protected virtual CUDMessageTimestampBalanceObjectResponseMessage CUDMessageTimestampBalanceObjectImplementation(CUDMessageTimestampBalanceObjectRequestMessage request)
		{
			CUDMessageTimestampBalanceObjectResponseMessage response = null;
			using (new RepositoryContext())
			{
				// Built fresh for this call, with three context objects made from request.Info.
				using (CUDMessageTimestampBalanceObjectBusinessTransaction bt = new CUDMessageTimestampBalanceObjectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with GenerateTSAForEventImplementation as the delegate.
		/// </summary>
		public virtual GenerateTSAForEventResponseMessage GenerateTSAForEvent(GenerateTSAForEventRequestMessage request)
		{
			return this.Execute(request, GenerateTSAForEventImplementation);
		}

		protected virtual GenerateTSAForEventResponseMessage GenerateTSAForEventImplementation(GenerateTSAForEventRequestMessage request)
		{
			GenerateTSAForEventResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GenerateTSAForEventBusinessTransaction bt = new GenerateTSAForEventBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					// Runs with the input assigned just before it, and its output is read on the
					// next line.
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the GetTimestampBalance request to Execute.
		/// </summary>
		public virtual GetTimestampBalanceResponseMessage GetTimestampBalance(GetTimestampBalanceRequestMessage request)
		{
			return this.Execute(request, GetTimestampBalanceImplementation);
		}

		protected virtual GetTimestampBalanceResponseMessage GetTimestampBalanceImplementation(GetTimestampBalanceRequestMessage request)
		{
			GetTimestampBalanceResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (GetTimestampBalanceBusinessTransaction bt = new GetTimestampBalanceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// The balance response is produced entirely by the adapter from bt.Output;
					// nothing is added here.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with TSARulesGetByEventUniqueIdImplementation as the work to run.
		/// </summary>
		public virtual TSARulesGetByEventUniqueIdResponseMessage TSARulesGetByEventUniqueId(TSARulesGetByEventUniqueIdRequestMessage request)
		{
			return this.Execute(request, TSARulesGetByEventUniqueIdImplementation);
		}

		protected virtual TSARulesGetByEventUniqueIdResponseMessage TSARulesGetByEventUniqueIdImplementation(TSARulesGetByEventUniqueIdRequestMessage request)
		{
			TSARulesGetByEventUniqueIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSARulesGetByEventUniqueIdBusinessTransaction bt = new TSARulesGetByEventUniqueIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The Transform overload for TSARulesGetByEventUniqueIdRequestMessage supplies
					// the transaction input.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the TSAEventGetByUniqueId request to Execute.
		/// </summary>
		public virtual TSAEventGetByUniqueIdResponseMessage TSAEventGetByUniqueId(TSAEventGetByUniqueIdRequestMessage request)
		{
			return this.Execute(request, TSAEventGetByUniqueIdImplementation);
		}

		protected virtual TSAEventGetByUniqueIdResponseMessage TSAEventGetByUniqueIdImplementation(TSAEventGetByUniqueIdRequestMessage request)
		{
			TSAEventGetByUniqueIdResponseMessage response = null;
			// Opened per call and disposed when the block exits, including when the transaction
			// fails.
			using (new RepositoryContext())
			{
				using (TSAEventGetByUniqueIdBusinessTransaction bt = new TSAEventGetByUniqueIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with CUDTSARuleImplementation as the delegate.
		/// </summary>
		public virtual CUDTSARuleResponseMessage CUDTSARule(CUDTSARuleRequestMessage request)
		{
			return this.Execute(request, CUDTSARuleImplementation);
		}

		protected virtual CUDTSARuleResponseMessage CUDTSARuleImplementation(CUDTSARuleRequestMessage request)
		{
			CUDTSARuleResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (CUDTSARuleBusinessTransaction bt = new CUDTSARuleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// Skipped when Execute throws, so no partially built response is ever
					// returned.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the TSARuleActivate request to Execute.
		/// </summary>
		public virtual TSARuleActivateResponseMessage TSARuleActivate(TSARuleActivateRequestMessage request)
		{
			return this.Execute(request, TSARuleActivateImplementation);
		}

		protected virtual TSARuleActivateResponseMessage TSARuleActivateImplementation(TSARuleActivateRequestMessage request)
		{
			TSARuleActivateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSARuleActivateBusinessTransaction bt = new TSARuleActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Must run before Execute, which reads the transaction as configured by this
					// assignment.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with TSARuleDeactivateImplementation as the work to run.
		/// </summary>
		public virtual TSARuleDeactivateResponseMessage TSARuleDeactivate(TSARuleDeactivateRequestMessage request)
		{
			return this.Execute(request, TSARuleDeactivateImplementation);
		}

		protected virtual TSARuleDeactivateResponseMessage TSARuleDeactivateImplementation(TSARuleDeactivateRequestMessage request)
		{
			TSARuleDeactivateResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSARuleDeactivateBusinessTransaction bt = new TSARuleDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			// Returned only after both disposals have completed.
			return response;
		}

		/// <summary>
		/// Forwards the TSAProviderGetByName request to Execute.
		/// </summary>
		public virtual TSAProviderGetByNameResponseMessage TSAProviderGetByName(TSAProviderGetByNameRequestMessage request)
		{
			return this.Execute(request, TSAProviderGetByNameImplementation);
		}

		protected virtual TSAProviderGetByNameResponseMessage TSAProviderGetByNameImplementation(TSAProviderGetByNameRequestMessage request)
		{
			TSAProviderGetByNameResponseMessage response = null;
			using (new RepositoryContext())
			{
				// A null request would fail here on the first read of request.Info.
				using (TSAProviderGetByNameBusinessTransaction bt = new TSAProviderGetByNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with InitTSAManagementModelImplementation as the delegate.
		/// </summary>
		public virtual InitTSAManagementModelResponseMessage InitTSAManagementModel(InitTSAManagementModelRequestMessage request)
		{
			return this.Execute(request, InitTSAManagementModelImplementation);
		}

		protected virtual InitTSAManagementModelResponseMessage InitTSAManagementModelImplementation(InitTSAManagementModelRequestMessage request)
		{
			InitTSAManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (InitTSAManagementModelBusinessTransaction bt = new InitTSAManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// Read inside the using block, while bt is still alive.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the GetCompanyLegalNameByCode request to Execute.
		/// </summary>
		public virtual GetCompanyLegalNameByCodeResponseMessage GetCompanyLegalNameByCode(GetCompanyLegalNameByCodeRequestMessage request)
		{
			return this.Execute(request, GetCompanyLegalNameByCodeImplementation);
		}

		protected virtual GetCompanyLegalNameByCodeResponseMessage GetCompanyLegalNameByCodeImplementation(GetCompanyLegalNameByCodeRequestMessage request)
		{
			GetCompanyLegalNameByCodeResponseMessage response = null;
			using (new RepositoryContext())
			{
				// Created and disposed inside the RepositoryContext scope opened just above.
				using (GetCompanyLegalNameByCodeBusinessTransaction bt = new GetCompanyLegalNameByCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with TSAProviderGetByIdImplementation as the work to run.
		/// </summary>
		public virtual TSAProviderGetByIdResponseMessage TSAProviderGetById(TSAProviderGetByIdRequestMessage request)
		{
			return this.Execute(request, TSAProviderGetByIdImplementation);
		}

		protected virtual TSAProviderGetByIdResponseMessage TSAProviderGetByIdImplementation(TSAProviderGetByIdRequestMessage request)
		{
			TSAProviderGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (TSAProviderGetByIdBusinessTransaction bt = new TSAProviderGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// There is no null check on the output here, so the adapter alone decides what
					// a null bt.Output becomes.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the DocumentTimestampBalanceObjectGetById request to Execute.
		/// </summary>
		public virtual DocumentTimestampBalanceObjectGetByIdResponseMessage DocumentTimestampBalanceObjectGetById(DocumentTimestampBalanceObjectGetByIdRequestMessage request)
		{
			return this.Execute(request, DocumentTimestampBalanceObjectGetByIdImplementation);
		}

		protected virtual DocumentTimestampBalanceObjectGetByIdResponseMessage DocumentTimestampBalanceObjectGetByIdImplementation(DocumentTimestampBalanceObjectGetByIdRequestMessage request)
		{
			DocumentTimestampBalanceObjectGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (DocumentTimestampBalanceObjectGetByIdBusinessTransaction bt = new DocumentTimestampBalanceObjectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The input is assigned first; Execute follows on the next line.
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with MessageTimestampBalanceObjectGetByIdImplementation as the
		/// delegate.
		/// </summary>
		public virtual MessageTimestampBalanceObjectGetByIdResponseMessage MessageTimestampBalanceObjectGetById(MessageTimestampBalanceObjectGetByIdRequestMessage request)
		{
			return this.Execute(request, MessageTimestampBalanceObjectGetByIdImplementation);
		}

		protected virtual MessageTimestampBalanceObjectGetByIdResponseMessage MessageTimestampBalanceObjectGetByIdImplementation(MessageTimestampBalanceObjectGetByIdRequestMessage request)
		{
			MessageTimestampBalanceObjectGetByIdResponseMessage response = null;
			// A per-call context, so this lookup never shares one with a concurrent call.
			using (new RepositoryContext())
			{
				using (MessageTimestampBalanceObjectGetByIdBusinessTransaction bt = new MessageTimestampBalanceObjectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Forwards the ProcedureReplyTimestampBalanceObjectGetById request to Execute.
		/// </summary>
		public virtual ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage ProcedureReplyTimestampBalanceObjectGetById(ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage request)
		{
			return this.Execute(request, ProcedureReplyTimestampBalanceObjectGetByIdImplementation);
		}

		protected virtual ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage ProcedureReplyTimestampBalanceObjectGetByIdImplementation(ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage request)
		{
			ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransaction bt = new ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					// The output is converted before the transaction is disposed at the end of
					// this block.
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			return response;
		}

		/// <summary>
		/// Delegates to Execute, with ReceiptTimestampBalanceObjectGetByIdImplementation as the
		/// work to run.
		/// </summary>
		public virtual ReceiptTimestampBalanceObjectGetByIdResponseMessage ReceiptTimestampBalanceObjectGetById(ReceiptTimestampBalanceObjectGetByIdRequestMessage request)
		{
			return this.Execute(request, ReceiptTimestampBalanceObjectGetByIdImplementation);
		}

		protected virtual ReceiptTimestampBalanceObjectGetByIdResponseMessage ReceiptTimestampBalanceObjectGetByIdImplementation(ReceiptTimestampBalanceObjectGetByIdRequestMessage request)
		{
			ReceiptTimestampBalanceObjectGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (ReceiptTimestampBalanceObjectGetByIdBusinessTransaction bt = new ReceiptTimestampBalanceObjectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TsaproxyServiceAdapter.Transform(request);
					bt.Execute();
					response = TsaproxyServiceAdapter.Transform(bt.Output);
				}
			}

			// Returned after the transaction and then the RepositoryContext have been disposed.
			return response;
		}
	}
}
