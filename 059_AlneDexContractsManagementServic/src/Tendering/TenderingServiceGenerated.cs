/*
 * Implements the tendering service operations as a WCF service whose single instance serves every
 * call, and those calls may run concurrently. Each public operation hands its request to the
 * inherited Execute together with a protected Implementation method. Most Implementation methods
 * follow the same steps: they build a business transaction from the caller's request.Info, map the
 * request into its Input through TenderingServiceAdapter, run it, and map its Output back into a
 * response message. SalesContractSearch takes a different route and relays the query to the
 * marketplace tendering service through a client proxy. Every operation keeps its per-call state
 * in local variables, so concurrent calls on the shared instance do not share data through this
 * class.
 */
#region Using Directives

using System;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ContractsManagement.Services.Implementation.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

#endregion

using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    /// <summary>
    ///  Service Implementation
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
#region InitErrorsImportViewModel

        /// <summary>
        /// Public operation for InitErrorsImportViewModel. It is virtual, so a subclass can replace
        /// the whole operation, or override only the Implementation method and keep the Execute
        /// wrapping.
        /// </summary>
        public virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModel(InitErrorsImportViewModelRequestMessage request)
        {
            // Passes the protected method as a method-group delegate, so the request reaches
            // InitErrorsImportViewModelImplementation only through the inherited Execute call.
            return Execute(request, InitErrorsImportViewModelImplementation);
        }

        /// <summary>
        /// Uses the shared three-step pattern: map the request to Input, execute, then map the
        /// Output to the response. The adapter overload is picked by the static type of its
        /// argument, so each message type gets its own mapping.
        /// </summary>
        protected virtual InitErrorsImportViewModelResponseMessage InitErrorsImportViewModelImplementation(InitErrorsImportViewModelRequestMessage request)
        {
            // Stays null only if the adapter returns null. If any step throws, the exception
            // leaves the method before the return is reached.
            InitErrorsImportViewModelResponseMessage response = null;

            // These stacked using statements dispose in reverse order, the business transaction
            // first and then the repository context. Both are disposed even when Execute or a
            // Transform call throws.
            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitErrorsImportViewModelBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // Input must be assigned before Execute runs, because the transaction reads its
                // parameters from Input.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				// The Output is mapped inside the using block while the transaction is still
				// undisposed. Moving this line below the block would read Output from a disposed
				// object.
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            // By this point both the transaction and the context have been disposed, and only the
            // mapped response message is returned.
            return response;
        }

#endregion

#region ChangeOtherDocumentDeliverOnAward

        public virtual ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAward(ChangeOtherDocumentDeliverOnAwardRequestMessage request)
        {
            // Same delegation as the other operations: the inherited Execute receives the request
            // and the Implementation method to call.
            return Execute(request, ChangeOtherDocumentDeliverOnAwardImplementation);
        }

        protected virtual ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAwardImplementation(ChangeOtherDocumentDeliverOnAwardRequestMessage request)
        {
            ChangeOtherDocumentDeliverOnAwardResponseMessage response = null;

            // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
            // request.Info. This gives the transaction three views of one caller context.
            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // The request is converted to the transaction's own input type, so the transaction
                // never sees the service message type.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				// Output is the transaction's result after Execute. Its content is whatever the
				// transaction set during the run.
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region InitProcurementContractManagementModel

        public virtual InitProcurementContractManagementModelResponseMessage InitProcurementContractManagementModel(InitProcurementContractManagementModelRequestMessage request)
        {
            // The inherited Execute decides when and how
            // InitProcurementContractManagementModelImplementation is called for this request.
            return Execute(request, InitProcurementContractManagementModelImplementation);
        }

        protected virtual InitProcurementContractManagementModelResponseMessage InitProcurementContractManagementModelImplementation(InitProcurementContractManagementModelRequestMessage request)
        {
            InitProcurementContractManagementModelResponseMessage response = null;

            // A fresh context and transaction are created per call. Because the service instance
            // is shared across concurrent calls, nothing is kept between requests.
            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractManagementModelBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				// Execute runs synchronously here. The Output read on the next line is only
				// meaningful after it returns.
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region InitProcurementContractNonCompliancesEditModel

        public virtual InitProcurementContractNonCompliancesEditModelResponseMessage InitProcurementContractNonCompliancesEditModel(InitProcurementContractNonCompliancesEditModelRequestMessage request)
        {
            // Entry point for the non-compliances edit model, wired exactly like the other Init
            // operations.
            return Execute(request, InitProcurementContractNonCompliancesEditModelImplementation);
        }

        protected virtual InitProcurementContractNonCompliancesEditModelResponseMessage InitProcurementContractNonCompliancesEditModelImplementation(InitProcurementContractNonCompliancesEditModelRequestMessage request)
        {
            InitProcurementContractNonCompliancesEditModelResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractNonCompliancesEditModelBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // Maps the request, runs the transaction, then maps its result, in that fixed
                // order. Swapping the steps would run the transaction without input or read Output
                // before it exists.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region ExportExcelSalesContract

        public virtual ExportExcelSalesContractResponseMessage ExportExcelSalesContract(ExportExcelSalesContractRequestMessage request)
        {
            // Routes the export request through the inherited Execute, like every other operation
            // here.
            return Execute(request, ExportExcelSalesContractImplementation);
        }

        protected virtual ExportExcelSalesContractResponseMessage ExportExcelSalesContractImplementation(ExportExcelSalesContractRequestMessage request)
        {
            ExportExcelSalesContractResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExportExcelSalesContractBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region CancelContractAndAward

        public virtual CancelContractAndAwardResponseMessage CancelContractAndAward(CancelContractAndAwardRequestMessage request)
        {
            // Forwards the cancel request to CancelContractAndAwardImplementation through Execute.
            return Execute(request, CancelContractAndAwardImplementation);
        }

        protected virtual CancelContractAndAwardResponseMessage CancelContractAndAwardImplementation(CancelContractAndAwardRequestMessage request)
        {
            CancelContractAndAwardResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelContractAndAwardBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // All of the cancellation work happens inside the transaction's Execute. This
                // method only maps the input and the output around it.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region GetQuestionnaireContractTotalValue

        public virtual GetQuestionnaireContractTotalValueResponseMessage GetQuestionnaireContractTotalValue(GetQuestionnaireContractTotalValueRequestMessage request)
        {
            // Forwards the total-value query through Execute to its Implementation method.
            return Execute(request, GetQuestionnaireContractTotalValueImplementation);
        }

        protected virtual GetQuestionnaireContractTotalValueResponseMessage GetQuestionnaireContractTotalValueImplementation(GetQuestionnaireContractTotalValueRequestMessage request)
        {
            GetQuestionnaireContractTotalValueResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.GetQuestionnaireContractTotalValueBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // The query parameters reach the transaction only through the adapter's mapping of
                // the request.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region SendSalesContractDocumentsForProcurementContract

        public virtual SendSalesContractDocumentsForProcurementContractResponseMessage SendSalesContractDocumentsForProcurementContract(SendSalesContractDocumentsForProcurementContractRequestMessage request)
        {
            // Routes the send-documents request through the inherited Execute.
            return Execute(request, SendSalesContractDocumentsForProcurementContractImplementation);
        }

        protected virtual SendSalesContractDocumentsForProcurementContractResponseMessage SendSalesContractDocumentsForProcurementContractImplementation(SendSalesContractDocumentsForProcurementContractRequestMessage request)
        {
            SendSalesContractDocumentsForProcurementContractResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // Uses the same Input, Execute, Output sequence. The transaction's class name and
                // its adapter overloads are the only things that differ from the other operations.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region AddOrRemoveBuyerContractDocument

        public virtual AddOrRemoveBuyerContractDocumentResponseMessage AddOrRemoveBuyerContractDocument(AddOrRemoveBuyerContractDocumentRequestMessage request)
        {
            // Forwards the add-or-remove document request to its Implementation method through
            // Execute.
            return Execute(request, AddOrRemoveBuyerContractDocumentImplementation);
        }

        protected virtual AddOrRemoveBuyerContractDocumentResponseMessage AddOrRemoveBuyerContractDocumentImplementation(AddOrRemoveBuyerContractDocumentRequestMessage request)
        {
            AddOrRemoveBuyerContractDocumentResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddOrRemoveBuyerContractDocumentBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // The adapter mapping of this request becomes the transaction input, and any
                // choice between adding and removing is made inside the transaction.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region SalesContractSearch

        /// <summary>
        /// The request and response types are fully qualified from the marketplace contracts
        /// namespace. This keeps them apart from any same-named types in the local contracts
        /// namespace that is also imported.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage SalesContractSearch(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage request)
        {
            // Still passes through the inherited Execute, even though this Implementation calls a
            // remote service instead of a local business transaction.
            return Execute(request, SalesContractSearchImplementation);
        }

        /// <summary>
        /// No business transaction or adapter is involved. The remote service produces the
        /// response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage SalesContractSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchResponseMessage response = null;

            // The client proxy is created per call and disposed when the block ends, which closes
            // the channel after the response has been received.
            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
				// A new outgoing message is built from the caller's Info. Only Info and
				// QueryParameters are carried over, so any other fields on the incoming request
				// are not sent.
				AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage requestMarketplace = new AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchRequestMessage(request.Info);
				requestMarketplace.QueryParameters = request.QueryParameters;
	
	            // The remote response is returned unchanged, with no adapter transform.
	            response = client.SalesContractSearch(requestMarketplace);
			}

            return response;
        }

#endregion

#region InitCancelServicesModel

        public virtual InitCancelServicesModelResponseMessage InitCancelServicesModel(InitCancelServicesModelRequestMessage request)
        {
            // Forwards the cancel-services model request through Execute to
            // InitCancelServicesModelImplementation.
            return Execute(request, InitCancelServicesModelImplementation);
        }

        protected virtual InitCancelServicesModelResponseMessage InitCancelServicesModelImplementation(InitCancelServicesModelRequestMessage request)
        {
            InitCancelServicesModelResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitCancelServicesModelBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                // The cancel-services transaction receives its input from the adapter, like the
                // other operations.
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region InitSupplierWarrantyEditModel

        public virtual InitSupplierWarrantyEditModelResponseMessage InitSupplierWarrantyEditModel(InitSupplierWarrantyEditModelRequestMessage request)
        {
            // Forwards the supplier warranty edit model request through the inherited Execute.
            return Execute(request, InitSupplierWarrantyEditModelImplementation);
        }

        protected virtual InitSupplierWarrantyEditModelResponseMessage InitSupplierWarrantyEditModelImplementation(InitSupplierWarrantyEditModelRequestMessage request)
        {
            InitSupplierWarrantyEditModelResponseMessage response = null;

            using (var repositoryContext = new RepositoryContext())
            using (var businessTransaction = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSupplierWarrantyEditModelBusinessTransaction(
                                new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
				
                businessTransaction.Input =  TenderingServiceAdapter.Transform(request);
				businessTransaction.Execute();
				// The supplier warranty response is produced only by mapping the transaction's
				// Output.
				response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }

            return response;
        }

#endregion

#region CreateSalesContract

        /// <summary>
        /// Public operation for creating a sales contract. It is virtual like the rest, so
        /// subclasses may override it.
        /// </summary>
        public virtual CreateSalesContractResponseMessage CreateSalesContract(CreateSalesContractRequestMessage request)
        {
            // Like the other operations, hands the request to the inherited Execute with
            // CreateSalesContractImplementation as the delegate to call.
            return Execute(request, CreateSalesContractImplementation);
        }
#endregion
    }
}
