/*
 * Exposes three service operations through a single shared service instance that accepts
 * concurrent calls, so any state added to this class is reached from several threads at once. Each
 * operation runs the same sequence of steps. It opens a repository context and builds the matching
 * business transaction from the request's Info. It converts the request into the transaction's
 * Input and calls Execute. Finally it converts the Output into the response message. The operation
 * methods are protected virtual and the class is abstract and partial, so a derived class can
 * override any one of them.
 */
namespace AlneDex.Services.Marketplace.Implementation.Restapi {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Restapi;
    using AlneDex.Entities.Marketplace.Restapi.BusinessTransactions;
    
    
    /// <summary>
    /// The implementation project of Restapi.Service.
    /// </summary>
    /// <remarks>
    /// <list type="bullet">
    /// <item>
    /// Defines Restapi.Service.
    /// </item>
    /// <item>
    /// Preserves all handwritten code inside the following elements of the service contract: 
    /// The RealizationClassHeader element.
    /// The RealizationClassBody element.
    /// </item>
    /// <item>
    /// Service operations must not be implemented here. Please use a file inside subfolder 
    /// Provider to implement service operations.
    /// </item>
    /// </list>
    /// </remarks>
    [global::System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode=global::System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode=global::System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class RestapiServiceGenerated : global::Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, global::AlneDex.Services.Marketplace.Contracts.Restapi.IRestapiService {
        #region Methods
        #region RestGetAuthUserInfo
        
        /// <summary>
        /// Executes the business logic of the 
        /// RestGetAuthUserInfo request.
        /// </summary>
        /// <param name= 'request'>The request.</param>
        /// <returns>The response.</returns>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoResponseMessage RestGetAuthUserInfoImplementation(global::AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoRequestMessage request) {
            // The response stays null until the transaction has run. If creating the context or
            // transaction, converting, or executing throws, the exception leaves the method, both
            // using blocks dispose what they opened, and no response is returned.
            global::AlneDex.Services.Marketplace.Contracts.Restapi.RestGetAuthUserInfoResponseMessage response = null;
            // The context is created before the business transaction and disposed after it. It
            // therefore stays open for the whole lifetime of the transaction, including the output
            // conversion.
            using (global::Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new global::Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // One request.Info object is used to build three separate objects: the
                // application, session and process information passed to the transaction
                // constructor.
                using (global::AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.RestGetAuthUserInfoBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.RestGetAuthUserInfoBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input must be assigned before Execute runs. The adapter overload is chosen
                    // by the request message type.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Restapi.RestapiServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The Output is converted while the transaction is still undisposed, because
                    // disposal happens only when this using block ends.
                    response = global::AlneDex.Services.Marketplace.Implementation.Restapi.RestapiServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // The converted response is returned after both using blocks have disposed the
            // transaction and then the context.
            return response;
        }
        #endregion
        
        #region InitRestapiModel
        
        /// <summary>
        /// Executes the business logic of the 
        /// InitRestapiModel request.
        /// </summary>
        /// <param name= 'request'>The request.</param>
        /// <returns>The response.</returns>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelResponseMessage InitRestapiModelImplementation(global::AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelRequestMessage request) {
            global::AlneDex.Services.Marketplace.Contracts.Restapi.InitRestapiModelResponseMessage response = null;
            using (global::Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new global::Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The steps repeat the sequence of the operation above with the InitRestapiModel
                // message and transaction types. Here too, the three information objects are built
                // from the same request.Info.
                using (global::AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.InitRestapiModelBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.InitRestapiModelBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Restapi.RestapiServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The conversion happens inside the using block, so the Output is read before
                    // the transaction is disposed.
                    response = global::AlneDex.Services.Marketplace.Implementation.Restapi.RestapiServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        #endregion
        
        #region GetIndicatorData
        
        /// <summary>
        /// Executes the business logic of the 
        /// GetIndicatorData request.
        /// </summary>
        /// <param name= 'request'>The request.</param>
        /// <returns>The response.</returns>
        protected virtual global::AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataResponseMessage GetIndicatorDataImplementation(global::AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataRequestMessage request) {
            global::AlneDex.Services.Marketplace.Contracts.Restapi.GetIndicatorDataResponseMessage response = null;
            using (global::Fenlalio.CommonLibrary.Entities.RepositoryContext repositoryContext = new global::Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The same context-then-transaction nesting applies to GetIndicatorData. The
                // transaction is disposed first and the context last.
                using (global::AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransaction businessTransaction = new global::AlneDex.Entities.Marketplace.Restapi.BusinessTransactions.GetIndicatorDataBusinessTransaction(new global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The request must be converted into Input before Execute. Otherwise the
                    // transaction would run without this request's data.
                    businessTransaction.Input = global::AlneDex.Services.Marketplace.Implementation.Restapi.RestapiServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The indicator output is turned into the response while the transaction still
                    // exists. An exception from Execute skips this line, and the method returns
                    // nothing.
                    response = global::AlneDex.Services.Marketplace.Implementation.Restapi.RestapiServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        #endregion
        #endregion
    }
}
