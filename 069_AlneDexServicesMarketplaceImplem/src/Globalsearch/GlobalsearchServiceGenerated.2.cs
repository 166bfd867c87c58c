/*
 * Serves the marketplace global search operations by running each request through its own business
 * transaction. Each Implementation method opens a RepositoryContext and builds the transaction
 * from ApplicationInfo, SessionInfo and ProcessInfo, all taken from request.Info. It then converts
 * the request into transaction input with GlobalsearchServiceAdapter.Transform, calls Execute, and
 * converts the transaction output back into a response message. The methods share no state: every
 * call creates and disposes its own context and transaction. GetSystemObjects alone moves the
 * input, execute and output steps into a separate overridable method that receives the transaction
 * already created.
 */
using AlneDex.Services.Marketplace.Contracts.Globalsearch;
using System;
using System.Linq;
using Fenlalio.Commonlibrary.BaseServices;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Marketplace;
using AlneDex.Services.Community.Contracts.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Globalsearch.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.EntityComparer;
using Fenlalio.CommonLibrary.Contracts.Validation;
using AlneDex.Entities.Marketplace.Globalsearch.Extension;

namespace AlneDex.Services.Marketplace.Implementation.Globalsearch
{
    /// <summary>
    /// WCF keeps one service instance for all callers and lets their calls run on it at the same
    /// time, so any field would be shared across threads; the methods below keep per-call data in
    /// locals only.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = InstanceContextMode.Single)]
    public abstract class GlobalsearchServiceGenerated : ServiceImplementationBase, IGlobalsearchService
    {
        /// <summary>
        /// Global Search
        /// </summary>
        /// <param name="request">Request message that will be executed</param>
    	/// <returns>Response message returned by the execution of the method</returns>
        protected virtual GlobalSearchResponseMessage GlobalSearchImplementation(GlobalSearchRequestMessage request)
        {
            GlobalSearchResponseMessage response = null;
            // The using blocks are nested, so the repository context is opened before the
            // transaction and disposed after it. The transaction's whole lifetime therefore falls
            // inside the context's scope.
            using (RepositoryContext repCtx = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info. A null request
                // throws here, before any transaction work runs, because its Info property is
                // read.
                using (GlobalSearchBusinessTransaction trans = new GlobalSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    // Input must be set before Execute runs, and Output is read only after it
                    // returns. If Execute throws, both using blocks still dispose and no response
                    // is returned.
                    trans.Execute();
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            // A return reached normally carries whatever the adapter produced from Output;
            // failures leave the method by exception rather than by returning null.
            return (response);
        }
        /// <summary>
        /// IndexItems
        /// </summary>
        /// <param name="request">Request message that will be executed</param>
    	/// <returns>Response message returned by the execution of the method</returns>
        protected virtual IndexItemsResponseMessage IndexItemsImplementation(IndexItemsRequestMessage request)
        {
            IndexItemsResponseMessage response = null;
            using (RepositoryContext repCtx = new RepositoryContext())
            {
                // Follows the same input, execute and output steps as the global search, inside
                // one transaction and one repository context.
                using (IndexItemsBusinessTransaction trans = new IndexItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    trans.Execute();
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            return (response);
        }
        /// <summary>
        /// Get Default System Search Objects
        /// </summary>
        /// <param name="request">Request message that will be executed</param>
    	/// <returns>Response message returned by the execution of the method</returns>
        protected virtual GetSystemObjectsResponseMessage GetSystemObjectsImplementation(GetSystemObjectsRequestMessage request)
        {
            GetSystemObjectsResponseMessage response = null;
            using (RepositoryContext repCtx = new RepositoryContext())
            {
                using (GetSystemObjectsBusinessTransaction trans = new GetSystemObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The work is handed to GetSystemObjectsExecution while the transaction is
                    // still open. An override can change how input, execution or output are
                    // handled without rebuilding the transaction or the context, and the
                    // transaction is disposed right after this call returns.
                    response = GetSystemObjectsExecution(request, trans);
                }
            }
            return (response);
        }
        /// <param name="request">Request message that will be executed</param>
        /// <returns>Response message returned by the execution of the method</returns>
        protected virtual GetSystemObjectsResponseMessage GetSystemObjectsExecution(GetSystemObjectsRequestMessage request, GetSystemObjectsBusinessTransaction trans)
        {
            GetSystemObjectsResponseMessage response = null;
            // The caller creates and disposes the transaction, so this method must run before
            // disposal; it only sets Input, executes and reads Output.
            trans.Input = GlobalsearchServiceAdapter.Transform(request);
            trans.Execute();
            response = GlobalsearchServiceAdapter.Transform(trans.Output);
            return (response);
        }
        /// <summary>
        /// InitGlobalSearchModel
        /// </summary>
        /// <param name="request">Request message that will be executed</param>
    	/// <returns>Response message returned by the execution of the method</returns>
        protected virtual InitGlobalSearchModelResponseMessage InitGlobalSearchModelImplementation(InitGlobalSearchModelRequestMessage request)
        {
            InitGlobalSearchModelResponseMessage response = null;
            using (RepositoryContext repCtx = new RepositoryContext())
            {
                // Uses the same steps, and nothing from the request is kept on the service between
                // calls.
                using (InitGlobalSearchModelBusinessTransaction trans = new InitGlobalSearchModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    trans.Execute();
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            return (response);
        }
        /// <summary>
        /// Global Search 
        /// </summary>
        /// <param name="request">Request message that will be executed</param>
    	/// <returns>Response message returned by the execution of the method</returns>
        protected virtual GlobalSearchFriendlyResponseMessage GlobalSearchFriendlyImplementation(GlobalSearchFriendlyRequestMessage request)
        {
            GlobalSearchFriendlyResponseMessage response = null;
            using (RepositoryContext repCtx = new RepositoryContext())
            {
                // The friendly variant has its own request, transaction and response types but the
                // same adapter-driven flow as GlobalSearchImplementation.
                using (GlobalSearchFriendlyBusinessTransaction trans = new GlobalSearchFriendlyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = GlobalsearchServiceAdapter.Transform(request);
                    trans.Execute();
                    response = GlobalsearchServiceAdapter.Transform(trans.Output);
                }
            }
            return (response);
        }
    }
}
