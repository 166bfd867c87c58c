/*
 * Hosts the global search operations as one shared service instance. Each public operation passes
 * its request, together with the matching protected Implementation method, to the base class's
 * Execute. Each Implementation opens a repository context and builds the business transaction from
 * the request's Info. It then converts the request through GlobalsearchServiceAdapter, executes
 * the transaction and converts the output back. Every method is virtual, so a subclass can replace
 * one operation or only its Implementation step.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Globalsearch.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Globalsearch;



namespace AlneDex.Services.Community.Implementation.Globalsearch
{
    /// <summary>
    /// One instance serves every call, and calls may run concurrently, so each operation keeps its
    /// state in locals.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, 
        InstanceContextMode = InstanceContextMode.Single)]
    public abstract class GlobalsearchServiceGenerated : 
        ServiceImplementationBase, 
        AlneDex.Services.Community.Contracts.Globalsearch.IGlobalsearchService
    {
        public virtual AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsResponseMessage IndexItems
            (AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage request)
        {
            // The Implementation method is passed as a delegate, so overriding
            // IndexItemsImplementation changes the work while calls still go through Execute.
            return Execute<
                IndexItemsRequestMessage, 
                IndexItemsResponseMessage>
                (request, IndexItemsImplementation);
        }

        /// <summary>
        /// The repository context opens before the business transaction and closes after it.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsResponseMessage IndexItemsImplementation
             (AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage request)
        {
            // The response stays null until the transaction has run. It is assigned inside the
            // using blocks so that the output is read before the transaction is disposed.
            AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsResponseMessage response = null;

            // The request must not be null, because request.Info is read while the transaction is
            // built, before the adapter's null check is reached. The two usings dispose in reverse
            // order: the transaction first, then the repository context.
            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Globalsearch.BusinessTransactions.IndexItemsBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                // Input has to be assigned before Execute; the adapter returns a new input built
                // from the request.
                bt.Input = GlobalsearchServiceAdapter.Transform(request);
                bt.Execute();
                response = GlobalsearchServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        public virtual AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsResponseMessage GetSystemObjects
            (AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsRequestMessage request)
        {
            return Execute<
                GetSystemObjectsRequestMessage, 
                GetSystemObjectsResponseMessage>
                (request, GetSystemObjectsImplementation);
        }

        /// <summary>
        /// Same context and transaction order as IndexItems.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsResponseMessage GetSystemObjectsImplementation
             (AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsResponseMessage response = null;

            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Globalsearch.BusinessTransactions.GetSystemObjectsBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                // The steps follow the same order as IndexItems: input, Execute, then output
                // conversion inside the using block.
                bt.Input = GlobalsearchServiceAdapter.Transform(request);
                bt.Execute();
                response = GlobalsearchServiceAdapter.Transform(bt.Output);
            }

            return response;
        }

        public virtual AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage InitGlobalSearchModel
            (AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelRequestMessage request)
        {
            return Execute<
                InitGlobalSearchModelRequestMessage, 
                InitGlobalSearchModelResponseMessage>
                (request, InitGlobalSearchModelImplementation);
        }

        /// <summary>
        /// Same context and transaction order as IndexItems.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage InitGlobalSearchModelImplementation
             (AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Globalsearch.InitGlobalSearchModelResponseMessage response = null;

            using (new RepositoryContext())
            using (var bt = new AlneDex.Entities.Community.Globalsearch.BusinessTransactions.InitGlobalSearchModelBusinessTransaction
            (new ApplicationInfo(request.Info), 
            new SessionInfo(request.Info),
            new ProcessInfo(request.Info)))
            {
                // The same order holds for InitGlobalSearchModel; its output lists are converted
                // through CommonServiceAdapter by the adapter.
                bt.Input = GlobalsearchServiceAdapter.Transform(request);
                bt.Execute();
                response = GlobalsearchServiceAdapter.Transform(bt.Output);
            }

            return response;
        }
    }
}
