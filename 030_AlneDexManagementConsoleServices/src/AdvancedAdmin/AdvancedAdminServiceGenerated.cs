/*
 * Each public operation passes its request and its protected Implementation method, as a delegate,
 * to the base Execute. Each transaction-backed Implementation opens the repository context first,
 * builds the transaction, sets Input, executes, and transforms Output, disposing the transaction
 * before the context. The service attribute keeps one instance for all calls and lets calls run
 * concurrently, so every method here works only on locals; a field added to this class would be
 * shared by simultaneous requests. Both levels are virtual, so a subclass can replace a whole
 * operation or only its Implementation.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.ManagementConsole.Services.Implementation.AdvancedAdmin
{
	/// <summary>
	/// Generated base of the AdvancedAdmin service, which no file of the first commit holds: each
	/// operation runs 068's business transaction of its name inside a repository context through the
	/// adapter's transforms, as the generated Indexing operations do; the error message search is
	/// forwarded to the community's Common service, as the Administration service forwards its
	/// searches.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class AdvancedAdminServiceGenerated : ServiceImplementationBase, IAdvancedAdminService
	{
		/// <summary>
		/// Entry point the contract exposes; it does no work itself and only hands the request to
		/// Execute together with ErrorMessageSearchImplementation.
		/// </summary>
		public virtual ErrorMessageSearchResponseMessage ErrorMessageSearch(ErrorMessageSearchRequestMessage request)
		{
			// The type arguments fix the delegate's signature, so the Implementation must take
			// exactly this request type and return this response type.
			return Execute<ErrorMessageSearchRequestMessage, ErrorMessageSearchResponseMessage>(request, ErrorMessageSearchImplementation);
		}

		/// <summary>
		/// Override this rather than ErrorMessageSearch to change how the search is done while the
		/// call still goes through Execute.
		/// </summary>
		protected virtual ErrorMessageSearchResponseMessage ErrorMessageSearchImplementation(ErrorMessageSearchRequestMessage request)
		{
			// Holds whatever the Common service returns; if that call throws, the exception leaves
			// the method after the client is disposed.
			ErrorMessageSearchResponseMessage response = null;
			// A new client is created for each search and disposed when the block ends, so no
			// channel is shared between concurrent calls on the single service instance.
			using (var commonService = new CommonServiceClient())
			{
				// The forwarded request is built from the caller's Info, so the same context
				// reaches the Common service; of the incoming request only QueryParameters is
				// copied, and any other field set on it is not passed on.
				var errorMessageSearchRequestMessage = new ErrorMessageSearchRequestMessage(request.Info);
				errorMessageSearchRequestMessage.QueryParameters = request.QueryParameters;
				// No RepositoryContext is opened on this path; the search runs in the Common
				// service, and its response is returned unchanged.
				response = commonService.ErrorMessageSearch(errorMessageSearchRequestMessage);
			}
			return response;
		}

		/// <summary>
		/// First of the operations backed by a local business transaction; each has the same
		/// two-level shape as the error message search.
		/// </summary>
		public virtual GetAllDeployedApplicationInfoByCacheResponseMessage GetAllDeployedApplicationInfoByCache(GetAllDeployedApplicationInfoByCacheRequestMessage request)
		{
			return Execute<GetAllDeployedApplicationInfoByCacheRequestMessage, GetAllDeployedApplicationInfoByCacheResponseMessage>(request, GetAllDeployedApplicationInfoByCacheImplementation);
		}

		/// <summary>
		/// The steps here are the steps of every transaction-backed Implementation below, so the
		/// notes on this method hold for the others too.
		/// </summary>
		protected virtual GetAllDeployedApplicationInfoByCacheResponseMessage GetAllDeployedApplicationInfoByCacheImplementation(GetAllDeployedApplicationInfoByCacheRequestMessage request)
		{
			// Null until the output transform runs; if any earlier step throws, the exception
			// propagates and nothing is returned.
			GetAllDeployedApplicationInfoByCacheResponseMessage response = null;
			// The context is opened before the transaction is constructed and, as the outer using,
			// is disposed after it, so the transaction's whole lifetime falls inside the context.
			using (new RepositoryContext())
			using (GetAllDeployedApplicationInfoByCacheBusinessTransaction trans = new GetAllDeployedApplicationInfoByCacheBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input must be set before Execute; the adapter's Transform is overloaded, and the
				// compiler picks the overload from the static type of the argument, here this
				// operation's request type.
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				// If Execute throws, Output is never transformed, and both usings still dispose
				// the transaction and then the context before the exception leaves the method.
				trans.Execute();
				// Output is read only after Execute returns, while the transaction and context are
				// still open; the overload chosen is the one taking this transaction's Output
				// type.
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			// By this point the transaction and the context are both disposed; only the
			// transformed response leaves the method.
			return response;
		}

		/// <summary>
		/// Same shape as GetAllDeployedApplicationInfoByCache; only the message and transaction
		/// types differ.
		/// </summary>
		public virtual InitCacheManagementV2ModelResponseMessage InitCacheManagementV2Model(InitCacheManagementV2ModelRequestMessage request)
		{
			return Execute<InitCacheManagementV2ModelRequestMessage, InitCacheManagementV2ModelResponseMessage>(request, InitCacheManagementV2ModelImplementation);
		}

		protected virtual InitCacheManagementV2ModelResponseMessage InitCacheManagementV2ModelImplementation(InitCacheManagementV2ModelRequestMessage request)
		{
			InitCacheManagementV2ModelResponseMessage response = null;
			// Each call opens its own RepositoryContext, so concurrent requests on the single
			// instance never share one.
			using (new RepositoryContext())
			using (InitCacheManagementV2ModelBusinessTransaction trans = new InitCacheManagementV2ModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Unlike the error message search, this operation creates no service client here; it runs
		/// its business transaction like the other operations.
		/// </summary>
		public virtual SendProcedureToFenlalioReceiverServiceResponseMessage SendProcedureToFenlalioReceiverService(SendProcedureToFenlalioReceiverServiceRequestMessage request)
		{
			return Execute<SendProcedureToFenlalioReceiverServiceRequestMessage, SendProcedureToFenlalioReceiverServiceResponseMessage>(request, SendProcedureToFenlalioReceiverServiceImplementation);
		}

		protected virtual SendProcedureToFenlalioReceiverServiceResponseMessage SendProcedureToFenlalioReceiverServiceImplementation(SendProcedureToFenlalioReceiverServiceRequestMessage request)
		{
			SendProcedureToFenlalioReceiverServiceResponseMessage response = null;
			using (new RepositoryContext())
			using (SendProcedureToFenlalioReceiverServiceBusinessTransaction trans = new SendProcedureToFenlalioReceiverServiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Because Transform is chosen by type at compile time, a changed message type
				// needs a matching adapter overload, or this line stops compiling.
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Paired by name with PPISearchInMarkeplaces, but the two share no state here; each call
		/// builds its own transaction.
		/// </summary>
		public virtual InitPPISearchModelResponseMessage InitPPISearchModel(InitPPISearchModelRequestMessage request)
		{
			return Execute<InitPPISearchModelRequestMessage, InitPPISearchModelResponseMessage>(request, InitPPISearchModelImplementation);
		}

		protected virtual InitPPISearchModelResponseMessage InitPPISearchModelImplementation(InitPPISearchModelRequestMessage request)
		{
			InitPPISearchModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitPPISearchModelBusinessTransaction trans = new InitPPISearchModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// A subclass can replace this public method, or only GetAllCacheInstancesImplementation to
		/// keep Execute around it.
		/// </summary>
		public virtual GetAllCacheInstancesResponseMessage GetAllCacheInstances(GetAllCacheInstancesRequestMessage request)
		{
			return Execute<GetAllCacheInstancesRequestMessage, GetAllCacheInstancesResponseMessage>(request, GetAllCacheInstancesImplementation);
		}

		protected virtual GetAllCacheInstancesResponseMessage GetAllCacheInstancesImplementation(GetAllCacheInstancesRequestMessage request)
		{
			GetAllCacheInstancesResponseMessage response = null;
			using (new RepositoryContext())
			using (GetAllCacheInstancesBusinessTransaction trans = new GetAllCacheInstancesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The request object itself never reaches the transaction; only the adapter's
				// transformed copy is set as Input.
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Like every operation here, the operation, its message types and its business transaction
		/// share one name, so a rename must change all of them together.
		/// </summary>
		public virtual InitPlatformComponentsVerificationModelResponseMessage InitPlatformComponentsVerificationModel(InitPlatformComponentsVerificationModelRequestMessage request)
		{
			return Execute<InitPlatformComponentsVerificationModelRequestMessage, InitPlatformComponentsVerificationModelResponseMessage>(request, InitPlatformComponentsVerificationModelImplementation);
		}

		protected virtual InitPlatformComponentsVerificationModelResponseMessage InitPlatformComponentsVerificationModelImplementation(InitPlatformComponentsVerificationModelRequestMessage request)
		{
			InitPlatformComponentsVerificationModelResponseMessage response = null;
			// The context is never referenced by name; it is opened only for the span of the block
			// and disposed at its end.
			using (new RepositoryContext())
			using (InitPlatformComponentsVerificationModelBusinessTransaction trans = new InitPlatformComponentsVerificationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Same two-level shape; the Implementation adds no checks of its own on the request before
		/// transforming it.
		/// </summary>
		public virtual InitPPIDetailModelResponseMessage InitPPIDetailModel(InitPPIDetailModelRequestMessage request)
		{
			return Execute<InitPPIDetailModelRequestMessage, InitPPIDetailModelResponseMessage>(request, InitPPIDetailModelImplementation);
		}

		protected virtual InitPPIDetailModelResponseMessage InitPPIDetailModelImplementation(InitPPIDetailModelRequestMessage request)
		{
			InitPPIDetailModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitPPIDetailModelBusinessTransaction trans = new InitPPIDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// A null request would fail already at request.Info, before this transform runs.
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Runs one business transaction per call; whatever the queries are, they happen inside
		/// that transaction's Execute.
		/// </summary>
		public virtual CallOperationsSupportAllQueriesResponseMessage CallOperationsSupportAllQueries(CallOperationsSupportAllQueriesRequestMessage request)
		{
			return Execute<CallOperationsSupportAllQueriesRequestMessage, CallOperationsSupportAllQueriesResponseMessage>(request, CallOperationsSupportAllQueriesImplementation);
		}

		protected virtual CallOperationsSupportAllQueriesResponseMessage CallOperationsSupportAllQueriesImplementation(CallOperationsSupportAllQueriesRequestMessage request)
		{
			CallOperationsSupportAllQueriesResponseMessage response = null;
			using (new RepositoryContext())
			using (CallOperationsSupportAllQueriesBusinessTransaction trans = new CallOperationsSupportAllQueriesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Paired by name with ExecuteBtmInMarketplaces below; each is a separate call with its own
		/// context and transaction.
		/// </summary>
		public virtual InitExecuteBtmModelResponseMessage InitExecuteBtmModel(InitExecuteBtmModelRequestMessage request)
		{
			return Execute<InitExecuteBtmModelRequestMessage, InitExecuteBtmModelResponseMessage>(request, InitExecuteBtmModelImplementation);
		}

		protected virtual InitExecuteBtmModelResponseMessage InitExecuteBtmModelImplementation(InitExecuteBtmModelRequestMessage request)
		{
			InitExecuteBtmModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitExecuteBtmModelBusinessTransaction trans = new InitExecuteBtmModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Same steps as the other transaction-backed operations; its result comes only from the
		/// transaction's Output.
		/// </summary>
		public virtual ExecuteBtmInMarketplacesResponseMessage ExecuteBtmInMarketplaces(ExecuteBtmInMarketplacesRequestMessage request)
		{
			return Execute<ExecuteBtmInMarketplacesRequestMessage, ExecuteBtmInMarketplacesResponseMessage>(request, ExecuteBtmInMarketplacesImplementation);
		}

		protected virtual ExecuteBtmInMarketplacesResponseMessage ExecuteBtmInMarketplacesImplementation(ExecuteBtmInMarketplacesRequestMessage request)
		{
			ExecuteBtmInMarketplacesResponseMessage response = null;
			using (new RepositoryContext())
			using (ExecuteBtmInMarketplacesBusinessTransaction trans = new ExecuteBtmInMarketplacesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Unlike ErrorMessageSearch, which forwards to the Common service, this error message
		/// operation runs a local business transaction.
		/// </summary>
		public virtual InitErrorMessageManagementModelResponseMessage InitErrorMessageManagementModel(InitErrorMessageManagementModelRequestMessage request)
		{
			return Execute<InitErrorMessageManagementModelRequestMessage, InitErrorMessageManagementModelResponseMessage>(request, InitErrorMessageManagementModelImplementation);
		}

		protected virtual InitErrorMessageManagementModelResponseMessage InitErrorMessageManagementModelImplementation(InitErrorMessageManagementModelRequestMessage request)
		{
			InitErrorMessageManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitErrorMessageManagementModelBusinessTransaction trans = new InitErrorMessageManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// The operation, message and transaction names all carry the same spelling, so they must
		/// change together.
		/// </summary>
		public virtual PPISearchInMarkeplacesResponseMessage PPISearchInMarkeplaces(PPISearchInMarkeplacesRequestMessage request)
		{
			return Execute<PPISearchInMarkeplacesRequestMessage, PPISearchInMarkeplacesResponseMessage>(request, PPISearchInMarkeplacesImplementation);
		}

		protected virtual PPISearchInMarkeplacesResponseMessage PPISearchInMarkeplacesImplementation(PPISearchInMarkeplacesRequestMessage request)
		{
			PPISearchInMarkeplacesResponseMessage response = null;
			using (new RepositoryContext())
			using (PPISearchInMarkeplacesBusinessTransaction trans = new PPISearchInMarkeplacesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Paired by name with CallOperationsSupportAllQueries; they share nothing here beyond the
		/// adapter.
		/// </summary>
		public virtual InitOperationsSupportModelResponseMessage InitOperationsSupportModel(InitOperationsSupportModelRequestMessage request)
		{
			return Execute<InitOperationsSupportModelRequestMessage, InitOperationsSupportModelResponseMessage>(request, InitOperationsSupportModelImplementation);
		}

		protected virtual InitOperationsSupportModelResponseMessage InitOperationsSupportModelImplementation(InitOperationsSupportModelRequestMessage request)
		{
			InitOperationsSupportModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitOperationsSupportModelBusinessTransaction trans = new InitOperationsSupportModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Same shape; overriding only InitProfileDocDetailModelImplementation leaves the Execute
		/// call in the public method untouched.
		/// </summary>
		public virtual InitProfileDocDetailModelResponseMessage InitProfileDocDetailModel(InitProfileDocDetailModelRequestMessage request)
		{
			return Execute<InitProfileDocDetailModelRequestMessage, InitProfileDocDetailModelResponseMessage>(request, InitProfileDocDetailModelImplementation);
		}

		protected virtual InitProfileDocDetailModelResponseMessage InitProfileDocDetailModelImplementation(InitProfileDocDetailModelRequestMessage request)
		{
			InitProfileDocDetailModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitProfileDocDetailModelBusinessTransaction trans = new InitProfileDocDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Paired by name with SendProcedureToFenlalioReceiverService; both go through Execute with
		/// their own Implementation.
		/// </summary>
		public virtual InitSendProcedureToFenlalioReceiverServiceModelResponseMessage InitSendProcedureToFenlalioReceiverServiceModel(InitSendProcedureToFenlalioReceiverServiceModelRequestMessage request)
		{
			return Execute<InitSendProcedureToFenlalioReceiverServiceModelRequestMessage, InitSendProcedureToFenlalioReceiverServiceModelResponseMessage>(request, InitSendProcedureToFenlalioReceiverServiceModelImplementation);
		}

		protected virtual InitSendProcedureToFenlalioReceiverServiceModelResponseMessage InitSendProcedureToFenlalioReceiverServiceModelImplementation(InitSendProcedureToFenlalioReceiverServiceModelRequestMessage request)
		{
			InitSendProcedureToFenlalioReceiverServiceModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitSendProcedureToFenlalioReceiverServiceModelBusinessTransaction trans = new InitSendProcedureToFenlalioReceiverServiceModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			return response;
		}

		/// <summary>
		/// Last operation of the class, built the same way as GetAllDeployedApplicationInfoByCache.
		/// </summary>
		public virtual InitModelStorageManagementModelResponseMessage InitModelStorageManagementModel(InitModelStorageManagementModelRequestMessage request)
		{
			return Execute<InitModelStorageManagementModelRequestMessage, InitModelStorageManagementModelResponseMessage>(request, InitModelStorageManagementModelImplementation);
		}

		protected virtual InitModelStorageManagementModelResponseMessage InitModelStorageManagementModelImplementation(InitModelStorageManagementModelRequestMessage request)
		{
			InitModelStorageManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitModelStorageManagementModelBusinessTransaction trans = new InitModelStorageManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				trans.Input = AdvancedAdminServiceAdapter.Transform(request);
				trans.Execute();
				response = AdvancedAdminServiceAdapter.Transform(trans.Output);
			}
			// As in every Implementation here, the response is returned only after the transaction
			// and then the context have been disposed.
			return response;
		}
	}
}
