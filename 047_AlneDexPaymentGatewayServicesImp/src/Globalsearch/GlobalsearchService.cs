/*
 * Exposes global-search initialisation as a WCF operation. The public method hands the request to
 * the base class's Execute together with the protected implementation. The implementation converts
 * the request into a business-transaction input, runs the transaction and converts its output back
 * into the response. The service runs as one shared instance that accepts concurrent calls, so
 * per-call data lives only in locals.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions;
using AlneDex.PaymentGateway.Services.Contracts.Globalsearch;

namespace AlneDex.PaymentGateway.Services.Implementation.Globalsearch
{
    /// <summary>
    /// GlobalsearchService service class generated.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract class GlobalsearchServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, IGlobalsearchService
    {
        /// <summary>
        /// Form parameters to be passed to the Javascript component.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        public virtual InitGlobalSearchModelResponseMessage InitGlobalSearchModel(InitGlobalSearchModelRequestMessage request)
        {
            // The implementation is passed as a delegate, so an override of
            // InitGlobalSearchModelImplementation in a subclass still runs inside base.Execute.
            return base.Execute<InitGlobalSearchModelRequestMessage, InitGlobalSearchModelResponseMessage>(request, this.InitGlobalSearchModelImplementation);
        }

        /// <summary>
        /// Form parameters to be passed to the Javascript component.
        /// </summary>
        /// <param name="request">Request message.</param>
        /// <returns>Response message.</returns>
        protected virtual InitGlobalSearchModelResponseMessage InitGlobalSearchModelImplementation(InitGlobalSearchModelRequestMessage request)
        {
            InitGlobalSearchModelResponseMessage response = null;
            // Input must be set before Execute, and Output must be read before the transaction is
            // disposed. The transaction is disposed first and the repository context last.
            using (RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitGlobalSearchModelBusinessTransaction businessTransaction = new InitGlobalSearchModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = GlobalsearchServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = GlobalsearchServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
    }

    /// <summary>
    /// GlobalsearchService service class.
    /// </summary>
    public class GlobalsearchService : GlobalsearchServiceGenerated
    {
    }
}
