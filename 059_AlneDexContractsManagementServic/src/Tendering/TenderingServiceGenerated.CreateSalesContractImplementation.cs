/*
 * Exposes tendering operations as virtual service methods that all share one shape. A public entry
 * hands the request, together with its matching protected Implementation method, to the base
 * class's generic Execute. Each Implementation opens a RepositoryContext and builds a business
 * transaction from three context objects, all derived from request.Info. It then adapts the
 * request into the transaction's Input, calls Execute, and adapts the transaction's Output back
 * into the response message. The transaction and the context are disposed in reverse order of
 * creation before the response is returned.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    using System.ServiceModel;

    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Services.Implementation;
    
    
    
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.ContractsManagement.Services.Contracts.Tendering.ITenderingService, Fenlalio.CommonLibrary.SOA.IService
    {
        
        /// <summary>
        /// Runs the create-sales-contract business transaction. Every Implementation below repeats
        /// this body, differing only in its message and transaction types. Because request.Info is
        /// read three times while the transaction is being constructed, a null request throws a
        /// NullReferenceException before any transaction object exists.
        /// </summary>
        protected virtual CreateSalesContractResponseMessage CreateSalesContractImplementation(CreateSalesContractRequestMessage request)
        {
            // Starts as null and is assigned only after Execute returns, so if Execute or either
            // Transform call throws, the exception leaves the method and this null is never
            // returned.
            CreateSalesContractResponseMessage response = null;
            
            // Created before the transaction and disposed after it, so the repository scope spans
            // the transaction's construction, its execution and the mapping of its output.
            using (var context = new RepositoryContext())
            {

                // ApplicationInfo, SessionInfo and ProcessInfo are built separately from the same
                // request.Info, giving the transaction three objects from one caller context; the
                // using block disposes the transaction even when Execute throws.
                using (var bt = new CreateSalesContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   // Input is assigned before Execute so that the transaction runs against the adapted
		   // request rather than an unset input.
		   bt.Input = TenderingServiceAdapter.Transform(request);


		    // Runs synchronously, so the output mapping on the next line only ever sees a
		    // transaction that has finished executing.
		    bt.Execute();
		   // Output is read while bt is still in scope; moving this line past the closing brace
		   // would not compile, because bt does not exist outside its using block.
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            // By this point the transaction and the repository context have both been disposed,
            // and the returned message is whatever the adapter built from Output.
            return response;

        }
        
       
        
        /// <summary>
        /// Public entry point: the request and a delegate to
        /// InitSelectPeriodForAttestationModelImplementation go to the base class's generic
        /// Execute, whose type arguments fix the request and response message types.
        /// </summary>
        public virtual InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModel(InitSelectPeriodForAttestationModelRequestMessage request)
        {
            return base.Execute<InitSelectPeriodForAttestationModelRequestMessage, InitSelectPeriodForAttestationModelResponseMessage>(request, InitSelectPeriodForAttestationModelImplementation);
        }
        
        /// <summary>
        /// Same sequence as CreateSalesContractImplementation, here for the
        /// select-period-for-attestation model transaction.
        /// </summary>
        protected virtual InitSelectPeriodForAttestationModelResponseMessage InitSelectPeriodForAttestationModelImplementation(InitSelectPeriodForAttestationModelRequestMessage request)
        {
            InitSelectPeriodForAttestationModelResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                // The transaction type is the only thing that changes between Implementations; the
                // three info objects are built the same way from request.Info.
                using (var bt = new InitSelectPeriodForAttestationModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   // If Execute throws, control never reaches this assignment, and both using blocks
		   // dispose their objects as the exception propagates toward base.Execute.
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for creating or updating a buyer warranty. Like every public operation here
        /// it only delegates and is virtual, so an override that does not call base.Execute also
        /// skips whatever that method wraps around the Implementation.
        /// </summary>
        public virtual CreateOrUpdateBuyerWarrantyResponseMessage CreateOrUpdateBuyerWarranty(CreateOrUpdateBuyerWarrantyRequestMessage request)
        {
            return base.Execute<CreateOrUpdateBuyerWarrantyRequestMessage, CreateOrUpdateBuyerWarrantyResponseMessage>(request, CreateOrUpdateBuyerWarrantyImplementation);
        }
        
        /// <summary>
        /// Runs the buyer-warranty transaction, following the same context, construct, input,
        /// execute and output order.
        /// </summary>
        protected virtual CreateOrUpdateBuyerWarrantyResponseMessage CreateOrUpdateBuyerWarrantyImplementation(CreateOrUpdateBuyerWarrantyRequestMessage request)
        {
            CreateOrUpdateBuyerWarrantyResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new CreateOrUpdateBuyerWarrantyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   // TenderingServiceAdapter.Transform is called for both directions; overload resolution
		   // on the argument type, request message or transaction output, picks the conversion.
		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for executing a sales-contract modification action, routed through
        /// base.Execute like the other operations.
        /// </summary>
        public virtual ExecuteSalesContractModificationActionResponseMessage ExecuteSalesContractModificationAction(ExecuteSalesContractModificationActionRequestMessage request)
        {
            return base.Execute<ExecuteSalesContractModificationActionRequestMessage, ExecuteSalesContractModificationActionResponseMessage>(request, ExecuteSalesContractModificationActionImplementation);
        }
        
        /// <summary>
        /// Runs the modification-action transaction; the response stays null until the output has
        /// been mapped.
        /// </summary>
        protected virtual ExecuteSalesContractModificationActionResponseMessage ExecuteSalesContractModificationActionImplementation(ExecuteSalesContractModificationActionRequestMessage request)
        {
            ExecuteSalesContractModificationActionResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new ExecuteSalesContractModificationActionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   // Adapting the request must happen before Execute; reversing the two lines would run
		   // the transaction without this request's data.
		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for initializing the procurement-contract bulk-action model.
        /// </summary>
        public virtual InitProcurementContractManagementBulkActionModelResponseMessage InitProcurementContractManagementBulkActionModel(InitProcurementContractManagementBulkActionModelRequestMessage request)
        {
            return base.Execute<InitProcurementContractManagementBulkActionModelRequestMessage, InitProcurementContractManagementBulkActionModelResponseMessage>(request, InitProcurementContractManagementBulkActionModelImplementation);
        }
        
        /// <summary>
        /// Runs the bulk-action model initialization transaction under its own RepositoryContext,
        /// which is disposed when the method returns or throws.
        /// </summary>
        protected virtual InitProcurementContractManagementBulkActionModelResponseMessage InitProcurementContractManagementBulkActionModelImplementation(InitProcurementContractManagementBulkActionModelRequestMessage request)
        {
            InitProcurementContractManagementBulkActionModelResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new InitProcurementContractManagementBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   // The response is built from Output and not from the request, so anything the
		   // transaction computed reaches the caller only through the adapter.
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for toggling an attestation document.
        /// </summary>
        public virtual ToggleAttestationDocumentResponseMessage ToggleAttestationDocument(ToggleAttestationDocumentRequestMessage request)
        {
            return base.Execute<ToggleAttestationDocumentRequestMessage, ToggleAttestationDocumentResponseMessage>(request, ToggleAttestationDocumentImplementation);
        }
        
        /// <summary>
        /// Runs the toggle transaction; each call creates and disposes a fresh context and
        /// transaction, so no state carries over between calls on this instance.
        /// </summary>
        protected virtual ToggleAttestationDocumentResponseMessage ToggleAttestationDocumentImplementation(ToggleAttestationDocumentRequestMessage request)
        {
            ToggleAttestationDocumentResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new ToggleAttestationDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for saving independent properties of a procurement contract.
        /// </summary>
        public virtual SaveIndependentPropertiesProcContractResponseMessage SaveIndependentPropertiesProcContract(SaveIndependentPropertiesProcContractRequestMessage request)
        {
            return base.Execute<SaveIndependentPropertiesProcContractRequestMessage, SaveIndependentPropertiesProcContractResponseMessage>(request, SaveIndependentPropertiesProcContractImplementation);
        }
        
        /// <summary>
        /// Runs the save transaction in the usual order; disposal of bt happens before disposal of
        /// context because the using blocks are nested.
        /// </summary>
        protected virtual SaveIndependentPropertiesProcContractResponseMessage SaveIndependentPropertiesProcContractImplementation(SaveIndependentPropertiesProcContractRequestMessage request)
        {
            SaveIndependentPropertiesProcContractResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new SaveIndependentPropertiesProcContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for saving a supplier warranty.
        /// </summary>
        public virtual SaveSupplierWarrantyResponseMessage SaveSupplierWarranty(SaveSupplierWarrantyRequestMessage request)
        {
            return base.Execute<SaveSupplierWarrantyRequestMessage, SaveSupplierWarrantyResponseMessage>(request, SaveSupplierWarrantyImplementation);
        }
        
        /// <summary>
        /// Runs the supplier-warranty transaction; because the method is virtual, a subclass can
        /// replace this body while keeping the public entry and its call through base.Execute.
        /// </summary>
        protected virtual SaveSupplierWarrantyResponseMessage SaveSupplierWarrantyImplementation(SaveSupplierWarrantyRequestMessage request)
        {
            SaveSupplierWarrantyResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new SaveSupplierWarrantyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for sending contract value types to a supplier.
        /// </summary>
        public virtual SendContractToSupplierValueTypesResponseMessage SendContractToSupplierValueTypes(SendContractToSupplierValueTypesRequestMessage request)
        {
            return base.Execute<SendContractToSupplierValueTypesRequestMessage, SendContractToSupplierValueTypesResponseMessage>(request, SendContractToSupplierValueTypesImplementation);
        }
        
        /// <summary>
        /// Runs the send-to-supplier transaction with the same input, execute and output steps.
        /// </summary>
        protected virtual SendContractToSupplierValueTypesResponseMessage SendContractToSupplierValueTypesImplementation(SendContractToSupplierValueTypesRequestMessage request)
        {
            SendContractToSupplierValueTypesResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new SendContractToSupplierValueTypesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for deleting a contract invoice.
        /// </summary>
        public virtual DeleteContractInvoiceResponseMessage DeleteContractInvoice(DeleteContractInvoiceRequestMessage request)
        {
            return base.Execute<DeleteContractInvoiceRequestMessage, DeleteContractInvoiceResponseMessage>(request, DeleteContractInvoiceImplementation);
        }
        
        /// <summary>
        /// Runs the delete-invoice transaction; a response is produced only if Execute completes
        /// without throwing.
        /// </summary>
        protected virtual DeleteContractInvoiceResponseMessage DeleteContractInvoiceImplementation(DeleteContractInvoiceRequestMessage request)
        {
            DeleteContractInvoiceResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new DeleteContractInvoiceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for updating supplier contract execution plans.
        /// </summary>
        public virtual UpdateSupplierContractExecutionPlansResponseMessage UpdateSupplierContractExecutionPlans(UpdateSupplierContractExecutionPlansRequestMessage request)
        {
            return base.Execute<UpdateSupplierContractExecutionPlansRequestMessage, UpdateSupplierContractExecutionPlansResponseMessage>(request, UpdateSupplierContractExecutionPlansImplementation);
        }
        
        /// <summary>
        /// Runs the execution-plan update transaction within a single RepositoryContext scope.
        /// </summary>
        protected virtual UpdateSupplierContractExecutionPlansResponseMessage UpdateSupplierContractExecutionPlansImplementation(UpdateSupplierContractExecutionPlansRequestMessage request)
        {
            UpdateSupplierContractExecutionPlansResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new UpdateSupplierContractExecutionPlansBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for initializing the edit model of a contract integration item.
        /// </summary>
        public virtual InitContractSIIFIntegrationItemEditModelResponseMessage InitContractSIIFIntegrationItemEditModel(InitContractSIIFIntegrationItemEditModelRequestMessage request)
        {
            return base.Execute<InitContractSIIFIntegrationItemEditModelRequestMessage, InitContractSIIFIntegrationItemEditModelResponseMessage>(request, InitContractSIIFIntegrationItemEditModelImplementation);
        }
        
        /// <summary>
        /// Runs the integration-item edit-model transaction; as in every Implementation, the three
        /// info objects are built from request.Info at construction time, so values changed on
        /// request.Info afterwards do not affect that construction.
        /// </summary>
        protected virtual InitContractSIIFIntegrationItemEditModelResponseMessage InitContractSIIFIntegrationItemEditModelImplementation(InitContractSIIFIntegrationItemEditModelRequestMessage request)
        {
            InitContractSIIFIntegrationItemEditModelResponseMessage response = null;
            
            using (var context = new RepositoryContext())
            {

                using (var bt = new InitContractSIIFIntegrationItemEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

		   bt.Input = TenderingServiceAdapter.Transform(request);


		    bt.Execute();
		   response = TenderingServiceAdapter.Transform(bt.Output);
                }

            }
            return response;

        }
        
       
        
        /// <summary>
        /// Entry point for confirming a sales-contract modification; it passes
        /// ConfirmSalesContractModificationImplementation to base.Execute in the same way as the
        /// other operations.
        /// </summary>
        public virtual ConfirmSalesContractModificationResponseMessage ConfirmSalesContractModification(ConfirmSalesContractModificationRequestMessage request)
        {
            return base.Execute<ConfirmSalesContractModificationRequestMessage, ConfirmSalesContractModificationResponseMessage>(request, ConfirmSalesContractModificationImplementation);
        }
        
       
        
    }

}
