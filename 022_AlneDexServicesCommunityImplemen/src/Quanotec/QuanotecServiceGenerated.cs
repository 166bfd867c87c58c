/*
 * Exposes two service operations, each of which passes its request message to the inherited
 * Execute method along with a matching protected implementation method. Each implementation opens
 * a RepositoryContext and builds a business transaction from the application, session and process
 * info carried in the request. It then converts the request into the transaction's input through
 * QuanotecServiceAdapter, runs the transaction, and converts its output back into a response
 * message. The two operations follow the same sequence and differ only in their message and
 * transaction types.
 */
using System;
using System.Linq;
using System.ServiceModel.Activation;
using AlneDex.Services.Community.Contracts.Quanotec;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Quanotec.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.Quanotec
{
    /// <summary>
    /// Generated class for service implementation
    /// </summary>
    [System.ServiceModel.ServiceBehavior(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract class QuanotecServiceGenerated: ServiceImplementationBase, AlneDex.Services.Community.Contracts.Quanotec.IQuanotecService
    {
        #region GetInvitedParties
        /// <summary>
        /// The public operation is virtual so a subclass can override it; the real work is handed
        /// to Execute as a delegate to the implementation method.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Quanotec.GetInvitedPartiesResponseMessage GetInvitedParties(AlneDex.Services.Community.Contracts.Quanotec.GetInvitedPartiesRequestMessage request)
        {
            return this.Execute<AlneDex.Services.Community.Contracts.Quanotec.GetInvitedPartiesRequestMessage, AlneDex.Services.Community.Contracts.Quanotec.GetInvitedPartiesResponseMessage>(request, this.GetInvitedPartiesImplementation);
        }
        
        /// <summary>
        /// Runs when Execute invokes the delegate; because the using blocks are nested, the
        /// transaction is disposed before the repository context, and both are disposed even if a
        /// step throws.
        /// </summary>
        protected virtual AlneDex.Services.Community.Contracts.Quanotec.GetInvitedPartiesResponseMessage GetInvitedPartiesImplementation(AlneDex.Services.Community.Contracts.Quanotec.GetInvitedPartiesRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Quanotec.GetInvitedPartiesResponseMessage response = null;
            
            using (new RepositoryContext())
            {
                // All three info objects are built from the same request.Info value, so it has to
                // be present on the request before the transaction can be created.
                using(AlneDex.Entities.Community.Quanotec.BusinessTransactions.GetInvitedPartiesBusinessTransaction bt = 
                    new AlneDex.Entities.Community.Quanotec.BusinessTransactions.GetInvitedPartiesBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), 
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), 
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info) ))
                {
                    // Input has to be set before Execute runs, and Output is read only after
                    // Execute returns.
                    bt.Input = QuanotecServiceAdapter.Transform(request);

                    bt.Execute();

                    // Transform is overloaded, and the argument type picks the conversion: the
                    // request message above, the transaction output here.
                    response = QuanotecServiceAdapter.Transform(bt.Output);
                }
            }
            
            // The response is assigned inside both using blocks and returned only after both have
            // been disposed.
            return response;
        }
        #endregion
        #region MarketplaceConfigGetAll
        /// <summary>
        /// Follows the same pattern as GetInvitedParties, using the marketplace configuration
        /// message and transaction types.
        /// </summary>
        public virtual AlneDex.Services.Community.Contracts.Quanotec.MarketplaceConfigGetAllResponseMessage MarketplaceConfigGetAll(AlneDex.Services.Community.Contracts.Quanotec.MarketplaceConfigGetAllRequestMessage request)
        {
            return this.Execute<AlneDex.Services.Community.Contracts.Quanotec.MarketplaceConfigGetAllRequestMessage, AlneDex.Services.Community.Contracts.Quanotec.MarketplaceConfigGetAllResponseMessage>(request, this.MarketplaceConfigGetAllImplementation);
        }
        
        protected virtual AlneDex.Services.Community.Contracts.Quanotec.MarketplaceConfigGetAllResponseMessage MarketplaceConfigGetAllImplementation(AlneDex.Services.Community.Contracts.Quanotec.MarketplaceConfigGetAllRequestMessage request)
        {
            AlneDex.Services.Community.Contracts.Quanotec.MarketplaceConfigGetAllResponseMessage response = null;
            
            // Wraps the transaction the same way as GetInvitedPartiesImplementation, so the
            // context outlives the transaction's creation, execution and disposal.
            using (new RepositoryContext())
            {
                using(AlneDex.Entities.Community.Quanotec.BusinessTransactions.MarketplaceConfigGetAllBusinessTransaction bt = 
                    new AlneDex.Entities.Community.Quanotec.BusinessTransactions.MarketplaceConfigGetAllBusinessTransaction(
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), 
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), 
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info) ))
                {
                    bt.Input = QuanotecServiceAdapter.Transform(request);

                    bt.Execute();

                    response = QuanotecServiceAdapter.Transform(bt.Output);
                }
            }
            
            return response;
        }
        #endregion

    }
}
