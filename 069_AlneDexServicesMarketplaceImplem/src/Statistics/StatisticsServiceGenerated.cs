/*
 * Statistics service base class whose model-initialisation operation opens a repository context
 * and builds a business transaction from the request. The adapter turns the request into the
 * transaction's input, the transaction executes, and the adapter maps its output back into a
 * response message. The transaction is disposed before the context that encloses it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MessagingBase;
using Fenlalio.CommonLibrary.SecureServices;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using System;

using AlneDex.Services.Marketplace.Contracts.Statistics;
using AlneDex.Entities.Marketplace.Statistics.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Statistics {
    /// <summary>
    /// One instance serves every call and calls may run in parallel, so any instance state would be
    /// shared across threads; this method uses only locals.
    /// </summary>
    [global::System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=global::System.ServiceModel.InstanceContextMode.Single, ConcurrencyMode=global::System.ServiceModel.ConcurrencyMode.Multiple)]
    public abstract class StatisticsServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Statistics.IStatisticsService, Fenlalio.CommonLibrary.SOA.IService {
        protected virtual InitStatisticsModelResponseMessage InitStatisticsModelImplementation(InitStatisticsModelRequestMessage request) {
            InitStatisticsModelResponseMessage result = null;
            using (RepositoryContext _context = new RepositoryContext()) {
                // All three info objects are built from the same request Info.
                using (InitStatisticsModelBusinessTransaction _transaction = new InitStatisticsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    _transaction.Input = StatisticsServiceAdapter.Transform(request);
                    // Execute must run after Input is assigned and before Output is read.
                    _transaction.Execute();
                    result = StatisticsServiceAdapter.Transform(_transaction.Output);
                }
            }
            return result;
        }
    }
}
