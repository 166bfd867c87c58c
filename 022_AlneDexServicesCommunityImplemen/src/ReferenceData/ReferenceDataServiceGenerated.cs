/*
 * Answers reference-data requests from one shared service instance that takes calls concurrently,
 * with all per-call data held in locals because fields would be shared across calls. Each public
 * operation hands its request, together with a matching protected Implementation method, to
 * Execute from the base class. Search requests go to a core service through a client created per
 * call. The two Init operations convert the request with ReferenceDataServiceAdapter, run a
 * business transaction inside a RepositoryContext, and convert the transaction Output back into
 * the response. The Implementation methods are virtual, so a subclass can replace one step without
 * touching the Execute wrappers.
 */
namespace AlneDex.Services.Community.Implementation.ReferenceData
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Services.Contracts.Core;
    
    
    /// <summary>
    /// Reference Data Service Generated class.
    /// </summary>
    [ServiceBehaviorAttribute(InstanceContextMode=InstanceContextMode.Single, ConcurrencyMode=ConcurrencyMode.Multiple)]
    public abstract class ReferenceDataServiceGenerated : ServiceImplementationBase, AlneDex.Services.Community.Contracts.ReferenceData.IReferenceDataService
    {
        
        /// <summary>
        /// Passes ReferenceDataSearchImplementation as a delegate for Execute to invoke with the
        /// request.
        /// </summary>
        public virtual ReferenceDataSearchResponseMessage ReferenceDataSearch(ReferenceDataSearchRequestMessage request)
        {
            return this.Execute<ReferenceDataSearchRequestMessage, ReferenceDataSearchResponseMessage>(request, new Func<ReferenceDataSearchRequestMessage, ReferenceDataSearchResponseMessage>(this.ReferenceDataSearchImplementation));
        }

        
        /// <summary>
        /// Builds a new core request rather than forwarding the incoming one. Only Info, through
        /// the constructor, and QueryParameters are carried over, so no other field set on the
        /// incoming request reaches the core service.
        /// </summary>
        protected virtual ReferenceDataSearchResponseMessage ReferenceDataSearchImplementation(ReferenceDataSearchRequestMessage request)
        {
            ReferenceDataSearchResponseMessage result = null;
            // The client is created and disposed on every call, and none is kept in a field. This
            // matters because one instance serves concurrent calls.
            using (CoreServiceClient serviceClient = new CoreServiceClient())
            {
                ReferenceDataSearchRequestMessage generatedCoreServiceRequest = new ReferenceDataSearchRequestMessage(request.Info);
                generatedCoreServiceRequest.QueryParameters = request.QueryParameters;
                // Whatever the core service returns is handed back unchanged.
                result = serviceClient.ReferenceDataSearch(generatedCoreServiceRequest);
            }
            // Returned after the using block has disposed the client.
            return result;
        }

        /// <summary>
        /// A method that initialises Reference Data ReferenceData Edit data.
        /// </summary>
        /// <param name="request">Init Reference Data Edit Model request.</param>
        /// <returns>Init Reference Data Edit Model response.</returns>
        public virtual AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelResponseMessage InitReferenceDataEditModel(AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelRequestMessage request)
        {
            // Passes InitReferenceDataEditModelImplementation as a delegate for Execute to invoke
            // with the request.
            return this.Execute<AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelRequestMessage, AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelRequestMessage, AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelResponseMessage>(this.InitReferenceDataEditModelImplementation));
        }

        /// <summary>
        /// A method that initialises Reference Data ReferenceData Edit data.
        /// </summary>
        /// <param name="request">Init Reference Data Edit Model request.</param>
        /// <returns>A Init Reference Data Edit Model response.</returns>
        protected virtual AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelResponseMessage InitReferenceDataEditModelImplementation(AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataEditModelResponseMessage result = null;
            // The RepositoryContext scope encloses the whole transaction. Because the inner using
            // ends first, the transaction is disposed before the context.
            using (RepositoryContext rc = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info.
                using (AlneDex.Entities.Community.ReferenceData.BusinessTransactions.InitReferenceDataEditModelBusinessTransaction generatedCommunityBusinessTransaction = new AlneDex.Entities.Community.ReferenceData.BusinessTransactions.InitReferenceDataEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute runs. The adapter overload is chosen by the
                    // request type.
                    generatedCommunityBusinessTransaction.Input = ReferenceDataServiceAdapter.Transform(request);
                    generatedCommunityBusinessTransaction.Execute();
                    // Output is read after Execute and before the transaction is disposed at the
                    // end of the inner using.
                    result = ReferenceDataServiceAdapter.Transform(generatedCommunityBusinessTransaction.Output);
                }
            }
            return result;
        }

        /// <summary>
        /// A method that initialises Reference Data ReferenceData Management data.
        /// </summary>
        /// <param name="request">Init Reference Data Management Model request.</param>
        /// <returns>Init Reference Data Management Model response.</returns>
        public virtual AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelResponseMessage InitReferenceDataManagementModel(AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelRequestMessage request)
        {
            // Passes InitReferenceDataManagementModelImplementation as a delegate for Execute to
            // invoke with the request.
            return this.Execute<AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelRequestMessage, AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelResponseMessage>(request, new Func<AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelRequestMessage, AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelResponseMessage>(this.InitReferenceDataManagementModelImplementation));
        }

        /// <summary>
        /// A method that initialises Reference Data ReferenceData Management data.
        /// </summary>
        /// <param name="request">Init Reference Data Management Model request.</param>
        /// <returns>A Init Reference Data Management Model response.</returns>
        protected virtual AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelResponseMessage InitReferenceDataManagementModelImplementation(AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.ReferenceData.InitReferenceDataManagementModelResponseMessage result = null;
            using (RepositoryContext rc = new RepositoryContext())
            {
                // Follows the same steps as the edit model: all three info objects come from
                // request.Info, and the transaction sits inside the RepositoryContext.
                using (AlneDex.Entities.Community.ReferenceData.BusinessTransactions.InitReferenceDataManagementModelBusinessTransaction generatedCommunityBusinessTransaction = new AlneDex.Entities.Community.ReferenceData.BusinessTransactions.InitReferenceDataManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is set before Execute, and Output is converted before the transaction
                    // is disposed.
                    generatedCommunityBusinessTransaction.Input = ReferenceDataServiceAdapter.Transform(request);
                    generatedCommunityBusinessTransaction.Execute();
                    result = ReferenceDataServiceAdapter.Transform(generatedCommunityBusinessTransaction.Output);
                }
            }
            return result;
        }
    }
}
