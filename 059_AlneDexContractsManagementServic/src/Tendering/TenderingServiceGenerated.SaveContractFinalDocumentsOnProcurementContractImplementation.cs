/*
 * Exposes tendering operations as service methods, each a public entry point that passes the
 * request and a protected implementation method to the base class's Execute. Each implementation
 * opens a RepositoryContext and builds a business transaction from the request's Info. It then
 * converts the request into transaction input through TenderingServiceAdapter, runs the
 * transaction, and converts its output back into a response message. The nested using blocks
 * dispose the transaction first and the repository context last. TenderingService is the empty
 * concrete subclass that inherits every method shown here.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Exceptions;
    using Fenlalio.CommonLibrary.Services.Contracts.Location;
    using Fenlalio.CommonLibrary.Services.Implementation.Location.Adapters;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Entities;
    using Fenlalio.CommonLibrary.Entities.Security;
    
    
    /// <summary>
    /// Generation - 4 / 27 /2016 4:48:24 PM
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService {

        #region Methods Implementation

        /// <summary>
        /// Generation - 2 / 16 / 2017 1:17:28 PM
        /// </summary>
        protected virtual SaveContractFinalDocumentsOnProcurementContractResponseMessage SaveContractFinalDocumentsOnProcurementContractImplementation(SaveContractFinalDocumentsOnProcurementContractRequestMessage request) {
          // Result is assigned only after the transaction has run and its output has been
          // converted; if Execute throws, the exception leaves the method and nothing is returned.
          SaveContractFinalDocumentsOnProcurementContractResponseMessage Result = null;
          // The context is created before the transaction and disposed after it, so the
          // transaction's whole lifetime, including Execute and reading Output, falls inside this
          // scope.
          using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
            // request.Info; a null request fails here with a NullReferenceException before any
            // work starts.
            using (AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractFinalDocumentsOnProcurementContractBusinessTransaction businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveContractFinalDocumentsOnProcurementContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
              // Input has to be set before Execute is called; the compiler picks the Transform
              // overload from the request message type.
              businessTransaction.Input = TenderingServiceAdapter.Transform(request);
              businessTransaction.Execute();
              // Output is converted while the transaction is still inside its using block, before
              // Dispose runs on it.
              Result = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
          }
          // Returned only after both scopes have been disposed.
          return Result;
        }

        /// <summary>
        /// Generation - 22 / 12 / 2017 12:38:08
        /// </summary>
        public virtual SendAwardContractsToSuppliersResponseMessage SendAwardContractsToSuppliers(SendAwardContractsToSuppliersRequestMessage request) {
          // The implementation method is passed as a delegate, so the base Execute decides how the
          // call is made and returns its response.
          return this.Execute<SendAwardContractsToSuppliersRequestMessage, SendAwardContractsToSuppliersResponseMessage>(request, this.SendAwardContractsToSuppliersImplementation);
        }

        /// <summary>
        /// Generation - 22 / 12 / 2017 12:38:08
        /// </summary>
        protected virtual SendAwardContractsToSuppliersResponseMessage SendAwardContractsToSuppliersImplementation(SendAwardContractsToSuppliersRequestMessage request) {
          SendAwardContractsToSuppliersResponseMessage Result = null;
          using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            // The same pattern as the other implementations applies, using the business
            // transaction for sending award contracts to suppliers.
            using (AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendAwardContractsToSuppliersBusinessTransaction businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendAwardContractsToSuppliersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
              businessTransaction.Input = TenderingServiceAdapter.Transform(request);
              businessTransaction.Execute();
              // The response is produced by the overload of Transform that accepts this
              // transaction's output type.
              Result = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
          }
          return Result;
        }

        /// <summary>
        /// Generation - 23 / 1 / 2018 9:50:50 AM
        /// </summary>
        public virtual CreateContractDetailFromSalesContractResponseMessage CreateContractDetailFromSalesContract(CreateContractDetailFromSalesContractRequestMessage request) {
          // The generic type arguments fix which request and response types the base Execute
          // handles for this operation.
          return this.Execute<CreateContractDetailFromSalesContractRequestMessage, CreateContractDetailFromSalesContractResponseMessage>(request, this.CreateContractDetailFromSalesContractImplementation);
        }

        /// <summary>
        /// Generation - 23 / 1 / 2018 9:50:50 AM
        /// </summary>
        protected virtual CreateContractDetailFromSalesContractResponseMessage CreateContractDetailFromSalesContractImplementation(CreateContractDetailFromSalesContractRequestMessage request) {
          CreateContractDetailFromSalesContractResponseMessage Result = null;
          using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            // The transaction for creating a contract detail from a sales contract gets its
            // context from request.Info, just like the other operations.
            using (AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractDetailFromSalesContractBusinessTransaction businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractDetailFromSalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
              businessTransaction.Input = TenderingServiceAdapter.Transform(request);
              businessTransaction.Execute();
              Result = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
          }
          return Result;
        }

        /// <summary>
        /// Entry point for creating or updating a buyer invoice; the method name alone does not
        /// decide which of the two happens, the business transaction does.
        /// </summary>
        public virtual CreateOrUpdateBuyerInvoiceResponseMessage CreateOrUpdateBuyerInvoice(CreateOrUpdateBuyerInvoiceRequestMessage request) {
          return this.Execute<CreateOrUpdateBuyerInvoiceRequestMessage, CreateOrUpdateBuyerInvoiceResponseMessage>(request, this.CreateOrUpdateBuyerInvoiceImplementation);
        }

        protected virtual CreateOrUpdateBuyerInvoiceResponseMessage CreateOrUpdateBuyerInvoiceImplementation(CreateOrUpdateBuyerInvoiceRequestMessage request) {
          CreateOrUpdateBuyerInvoiceResponseMessage Result = null;
          using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
            // The buyer invoice transaction is disposed at the end of this block, before the
            // repository context is disposed.
            using (AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateBuyerInvoiceBusinessTransaction businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateOrUpdateBuyerInvoiceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
              businessTransaction.Input = TenderingServiceAdapter.Transform(request);
              businessTransaction.Execute();
              // The output is read and converted into the response message before the transaction
              // is disposed.
              Result = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
          }
          return Result;
        }
        #endregion
    }
    
    /// <summary>
    /// Generation - 4 / 27 /2016 4:48:24 PM
    /// </summary>
    public class TenderingService : TenderingServiceGenerated {
    }
}
