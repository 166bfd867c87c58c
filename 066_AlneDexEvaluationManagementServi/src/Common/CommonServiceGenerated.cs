/*
 * Implements the common service contract as a WCF service, where each public operation passes its
 * request and an implementation delegate to the inherited Execute. Each implementation opens a
 * repository context, builds a business transaction from the request's Info, converts the request
 * into transaction input through the adapter, runs it, and converts the output back into a
 * response. The same sequence is repeated for the home and associate-market operations.
 */
using AlneDex.EvaluationManagement.Entities.Common.BusinessTransactions;
using AlneDex.EvaluationManagement.Services.Contracts;
using AlneDex.EvaluationManagement.Services.Contracts.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.FilterObjects;
using Fenlalio.CommonLibrary.SOA.FilterObjects;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.EvaluationManagement.Services.Implementation.Common
{
    /// <summary>
    /// With a single instance serving concurrent calls, any field added to this class is shared
    /// across threads and must be made thread safe.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class CommonServiceGenerated : ServiceImplementationBase, ICommonService
    {
        public virtual InitHomeModelResponseMessage InitHomeModel(InitHomeModelRequestMessage request)
        {
            // Overriding this virtual method would skip Execute unless the override calls it as
            // well.
            return Execute(request, InitHomeModelImplementation);
        }
        protected virtual InitHomeModelResponseMessage InitHomeModelImplementation(InitHomeModelRequestMessage request)
        {
            InitHomeModelResponseMessage alneDexResponse = null;
            // The transaction is created and disposed inside the repository context's scope, so
            // the context outlives the transaction.
            using (RepositoryContext rContext = new RepositoryContext())
            {
                using (InitHomeModelBusinessTransaction btGetNames =
                       new InitHomeModelBusinessTransaction(new ApplicationInfo(request.Info),
                                                             new SessionInfo(request.Info),
                                                             new ProcessInfo(request.Info)))
                {
                    btGetNames.Input = CommonServiceAdapter.Transform(request);
                    btGetNames.Execute();
                    // The output is read before the transaction is disposed; moving this after the
                    // inner using block would read from a disposed transaction.
                    alneDexResponse = CommonServiceAdapter.Transform(btGetNames.Output);
                }
            }
            return alneDexResponse;
        }
        public virtual InitAssociateMarketModelResponseMessage InitAssociateMarketModel(InitAssociateMarketModelRequestMessage request)
        {
            return Execute(request, InitAssociateMarketModelImplementation);
        }
        protected virtual InitAssociateMarketModelResponseMessage InitAssociateMarketModelImplementation(InitAssociateMarketModelRequestMessage request)
        {
            InitAssociateMarketModelResponseMessage alneDexResponse = null;
            using (RepositoryContext rContext = new RepositoryContext()) 
            {              
                // The application, session and process info are all built from request.Info, so a
                // request without Info fails here, before any input conversion.
                using (InitAssociateMarketModelBusinessTransaction btGetNames =
                       new InitAssociateMarketModelBusinessTransaction(new ApplicationInfo(request.Info),
                                                             new SessionInfo(request.Info),
                                                             new ProcessInfo(request.Info)))
                {
                    btGetNames.Input = CommonServiceAdapter.Transform(request);
                    btGetNames.Execute();
                    // A null transaction output becomes a null response.
                    alneDexResponse = CommonServiceAdapter.Transform(btGetNames.Output);
                }
            }

            return alneDexResponse;
        }
    }
}
