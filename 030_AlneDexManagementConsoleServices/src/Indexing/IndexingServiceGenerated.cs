/*
 * Abstract WCF implementation of IIndexingService. Each public operation hands its request and its
 * protected Implementation method to the inherited Execute helper. The Implementation opens a
 * RepositoryContext and a business transaction built from request.Info, then maps the request
 * through IndexingServiceAdapter into trans.Input. It runs the transaction and maps trans.Output
 * back into the response message. The using blocks dispose the transaction and then the context
 * before the response is returned.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using AlneDex.ManagementConsole.Entities.Indexing.BusinessTransactions;
using AlneDex.ManagementConsole.Services.Contracts.Indexing;
using AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated;



namespace AlneDex.ManagementConsole.Services.Implementation.Indexing
{
	/// <summary>
	/// With one instance and multiple concurrency, a single object serves all calls at once. The
	/// shown members keep per-call data only in locals, and any overrides must do the same.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class IndexingServiceGenerated : ServiceImplementationBase, IIndexingService
	{
		public virtual IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request)
		{
		    // The Implementation method is passed as a delegate rather than called directly, so
		    // the inherited Execute decides how it is invoked.
		    return Execute<IndexItemsRequestMessage, IndexItemsResponseMessage>(request, IndexItemsImplementation);
		}

		protected virtual IndexItemsResponseMessage IndexItemsImplementation(IndexItemsRequestMessage request)
		{
		    IndexItemsResponseMessage response = null;
			// The context is created before the transaction and disposed after it, so the
			// transaction runs entirely inside it.
			using (new RepositoryContext())
			using (IndexItemsBusinessTransaction trans = new IndexItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input must be assigned before Execute and Output read after it. If Output is
				// null, the adapter returns a null response.
				trans.Input = IndexingServiceAdapter.Transform(request);
				trans.Execute();
				response = IndexingServiceAdapter.Transform(trans.Output);
			}
		    return response;
		}


		public virtual GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request)
		{
		    return Execute<GetSystemObjectsRequestMessage, GetSystemObjectsResponseMessage>(request, GetSystemObjectsImplementation);
		}

		protected virtual GetSystemObjectsResponseMessage GetSystemObjectsImplementation(GetSystemObjectsRequestMessage request)
		{
		    GetSystemObjectsResponseMessage response = null;
			using (new RepositoryContext())
			using (GetSystemObjectsBusinessTransaction trans = new GetSystemObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Unlike the other operations, the mapping and execution steps live in a separate
				// virtual method. Overriding that method replaces those steps while keeping the
				// context and transaction setup.
				response = GetSystemObjectsExecution(request, trans);
			}
		    return response;
		}

		protected virtual GetSystemObjectsResponseMessage GetSystemObjectsExecution(GetSystemObjectsRequestMessage request, GetSystemObjectsBusinessTransaction trans)
		{
			GetSystemObjectsResponseMessage response = null;
			// Same sequence as the other operations: set Input, execute, then transform Output.
			trans.Input = IndexingServiceAdapter.Transform(request);
			trans.Execute();
			response = IndexingServiceAdapter.Transform(trans.Output);
		    return response;
		}

		public virtual MarkLogEntry2IndexResponseMessage MarkLogEntry2Index(MarkLogEntry2IndexRequestMessage request)
		{
		    return Execute<MarkLogEntry2IndexRequestMessage, MarkLogEntry2IndexResponseMessage>(request, MarkLogEntry2IndexImplementation);
		}

		protected virtual MarkLogEntry2IndexResponseMessage MarkLogEntry2IndexImplementation(MarkLogEntry2IndexRequestMessage request)
		{
		    MarkLogEntry2IndexResponseMessage response = null;
			using (new RepositoryContext())
			using (MarkLogEntry2IndexBusinessTransaction trans = new MarkLogEntry2IndexBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The input is a default-constructed object for any non-null request, since its
				// Fill copies nothing. The response carries only NIELogId.
				trans.Input = IndexingServiceAdapter.Transform(request);
				trans.Execute();
				response = IndexingServiceAdapter.Transform(trans.Output);
			}
		    return response;
		}

		public virtual InitIndexingManagementModelResponseMessage InitIndexingManagementModel(InitIndexingManagementModelRequestMessage request)
		{
		    return Execute<InitIndexingManagementModelRequestMessage, InitIndexingManagementModelResponseMessage>(request, InitIndexingManagementModelImplementation);
		}

		protected virtual InitIndexingManagementModelResponseMessage InitIndexingManagementModelImplementation(InitIndexingManagementModelRequestMessage request)
		{
		    InitIndexingManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			using (InitIndexingManagementModelBusinessTransaction trans = new InitIndexingManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The request contributes at most ControllerInitActionName. The response carries
				// the lists and selections that the transaction produced.
				trans.Input = IndexingServiceAdapter.Transform(request);
				trans.Execute();
				response = IndexingServiceAdapter.Transform(trans.Output);
			}
		    return response;
		}
	}
}
