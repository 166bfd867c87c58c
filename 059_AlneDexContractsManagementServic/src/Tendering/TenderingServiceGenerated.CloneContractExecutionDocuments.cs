/*
 * Routes each tendering operation of the service contract through the inherited Execute, handing
 * it the request message and a delegate to a matching protected Implementation method. Each
 * Implementation shown opens a RepositoryContext and builds an operation-specific business
 * transaction from the application, session and process info in request.Info. It then turns the
 * request into the transaction's Input with TenderingServiceAdapter.Transform, runs Execute, and
 * turns the Output back into the response message. The WCF attributes make one instance serve all
 * calls concurrently, so every call keeps its state in locals and nothing passes between calls
 * through fields.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;


    /// <summary>
    /// <p>
    /// Title: TendeTenderingServiceGenerated<br />
    /// Description: Implementation of the service contract that defines the communication through messages
    /// of the "TenderingService"
    /// It is intended as an abstract class that will be implemented on TenderingService
    /// </p>
    /// </summary>
    [ServiceBehaviorAttribute(ConcurrencyMode = ConcurrencyMode.Multiple, InstanceContextMode = InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {

        #region TenderingService

        #region CloneContractExecutionDocuments(CloneContractExecutionDocumentsRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual CloneContractExecutionDocumentsResponseMessage CloneContractExecutionDocuments(CloneContractExecutionDocumentsRequestMessage request)
        {
            // The Func binds CloneContractExecutionDocumentsImplementation with request and
            // response types that match Execute's two type arguments exactly. The inherited
            // Execute receives it together with the request, and this method returns Execute's
            // result unchanged. Overriding this public method replaces that wrapping, while
            // overriding only the Implementation keeps it.
            return Execute<CloneContractExecutionDocumentsRequestMessage, CloneContractExecutionDocumentsResponseMessage>(request, new Func<CloneContractExecutionDocumentsRequestMessage, CloneContractExecutionDocumentsResponseMessage>(CloneContractExecutionDocumentsImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: CloneContractExecutionDocuments<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual CloneContractExecutionDocumentsResponseMessage CloneContractExecutionDocumentsImplementation(CloneContractExecutionDocumentsRequestMessage request)
        {
            // response stays null until the adapter has turned the transaction Output into a
            // message. If construction, Transform or Execute throws, the method leaves by the
            // exception, so this null is never returned from here.
            CloneContractExecutionDocumentsResponseMessage response = null;

            // Created first and, because the usings nest, disposed last, after the transaction has
            // been disposed. Its lifetime therefore covers the whole transaction, including the
            // transaction's Dispose.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so application,
                // session and process details all come from the caller's message. A null request
                // throws here on the first member access, before any transaction exists.
                using (CloneContractExecutionDocumentsBusinessTransaction businessTransaction = new CloneContractExecutionDocumentsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // Input must be assigned before Execute. The compile-time type of request
                    // selects the adapter overload that yields the transaction's input type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the transaction on the Input just set. An exception here leaves
                    // response null and skips the output mapping. The transaction and then the
                    // context are still disposed on the way out.
                    businessTransaction.Execute();
                    // Output is read only after Execute has finished. The other Transform overload
                    // maps it back to the wire response type.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            // Reached only after both using blocks have closed, so the transaction and context are
            // already disposed when the caller receives this object.
            return response;
        }
        #endregion // CloneContractExecutionDocuments

        #region AddOrRemoveSupplierContractDocument(AddOrRemoveSupplierContractDocumentRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual AddOrRemoveSupplierContractDocumentResponseMessage AddOrRemoveSupplierContractDocument(AddOrRemoveSupplierContractDocumentRequestMessage request)
        {
            // Same delegating shape as the clone operation: the request and a Func over
            // AddOrRemoveSupplierContractDocumentImplementation go to Execute, and its result is
            // passed straight back.
            return Execute<AddOrRemoveSupplierContractDocumentRequestMessage, AddOrRemoveSupplierContractDocumentResponseMessage>(request, new Func<AddOrRemoveSupplierContractDocumentRequestMessage, AddOrRemoveSupplierContractDocumentResponseMessage>(AddOrRemoveSupplierContractDocumentImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: AddOrRemoveSupplierContractDocument<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual AddOrRemoveSupplierContractDocumentResponseMessage AddOrRemoveSupplierContractDocumentImplementation(AddOrRemoveSupplierContractDocumentRequestMessage request)
        {
            // Declared outside the usings so the value assigned inside them is still in scope for
            // the return after both blocks dispose.
            AddOrRemoveSupplierContractDocumentResponseMessage response = null;

            // Opened before the add-or-remove transaction and disposed after it, in reverse order
            // of creation.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Only the transaction type is specific to this operation. It is built from
                // request.Info with the same three info objects as every other Implementation
                // shown.
                using (AddOrRemoveSupplierContractDocumentBusinessTransaction businessTransaction = new AddOrRemoveSupplierContractDocumentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // The request is mapped into the transaction's input type before anything
                    // runs. Without this step, Execute would work on whatever Input held after
                    // construction.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Executes synchronously within both using scopes, so the context is still
                    // open for its whole run.
                    businessTransaction.Execute();
                    // The response is produced from Output inside the using block, before the
                    // transaction is disposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // AddOrRemoveSupplierContractDocument

        #region ChangeContractInvoiceToEdition(ChangeContractInvoiceToEditionRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual ChangeContractInvoiceToEditionResponseMessage ChangeContractInvoiceToEdition(ChangeContractInvoiceToEditionRequestMessage request)
        {
            // Because the instance is single and concurrent, several
            // ChangeContractInvoiceToEdition calls can pass through here at once. Each gets its
            // own delegate, context and transaction.
            return Execute<ChangeContractInvoiceToEditionRequestMessage, ChangeContractInvoiceToEditionResponseMessage>(request, new Func<ChangeContractInvoiceToEditionRequestMessage, ChangeContractInvoiceToEditionResponseMessage>(ChangeContractInvoiceToEditionImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: ChangeContractInvoiceToEdition<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual ChangeContractInvoiceToEditionResponseMessage ChangeContractInvoiceToEditionImplementation(ChangeContractInvoiceToEditionRequestMessage request)
        {
            // A local per call, so concurrent calls never see each other's response.
            ChangeContractInvoiceToEditionResponseMessage response = null;

            // A fresh context per call. Calls share no context, even though they share the service
            // instance.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The three info objects give the invoice-edition transaction the caller's
                // application, session and process details taken from request.Info.
                using (ChangeContractInvoiceToEditionBusinessTransaction businessTransaction = new ChangeContractInvoiceToEditionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // The first step the transaction sees is its Input, converted from the request
                    // message.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this throws, no response is built, and disposal still runs in reverse
                    // order: transaction, then context.
                    businessTransaction.Execute();
                    // Maps the invoice-edition output into
                    // ChangeContractInvoiceToEditionResponseMessage while the transaction is still
                    // alive.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            // The response built inside the using blocks is returned after they close.
            return response;
        }
        #endregion // ChangeContractInvoiceToEdition

        #region CancelSalesContract(CancelSalesContractRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual CancelSalesContractResponseMessage CancelSalesContract(CancelSalesContractRequestMessage request)
        {
            // Cancelling a sales contract follows the same route: Execute receives the request and
            // a delegate to CancelSalesContractImplementation.
            return Execute<CancelSalesContractRequestMessage, CancelSalesContractResponseMessage>(request, new Func<CancelSalesContractRequestMessage, CancelSalesContractResponseMessage>(CancelSalesContractImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: CancelSalesContract<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual CancelSalesContractResponseMessage CancelSalesContractImplementation(CancelSalesContractRequestMessage request)
        {
            // Assigned only on the success path through the transaction.
            CancelSalesContractResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // A CancelSalesContractBusinessTransaction is created per request and disposed
                // before the enclosing context.
                using (CancelSalesContractBusinessTransaction businessTransaction = new CancelSalesContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // Converts the cancellation request into the transaction's input. This must
                    // come before Execute, or the transaction runs without this request's data.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // The cancellation work happens inside the transaction. This method only
                    // prepares its input and maps its output.
                    businessTransaction.Execute();
                    // Reads Output after Execute and maps it to
                    // CancelSalesContractResponseMessage.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // CancelSalesContract

        #region SendSalesContractFinalDocumentsForProcurementContract(SendSalesContractFinalDocumentsForProcurementContractRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual SendSalesContractFinalDocumentsForProcurementContractResponseMessage SendSalesContractFinalDocumentsForProcurementContract(SendSalesContractFinalDocumentsForProcurementContractRequestMessage request)
        {
            // Delegates the sending of final sales-contract documents through Execute with a Func
            // over the matching Implementation.
            return Execute<SendSalesContractFinalDocumentsForProcurementContractRequestMessage, SendSalesContractFinalDocumentsForProcurementContractResponseMessage>(request, new Func<SendSalesContractFinalDocumentsForProcurementContractRequestMessage, SendSalesContractFinalDocumentsForProcurementContractResponseMessage>(SendSalesContractFinalDocumentsForProcurementContractImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: SendSalesContractFinalDocumentsForProcurementContract<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual SendSalesContractFinalDocumentsForProcurementContractResponseMessage SendSalesContractFinalDocumentsForProcurementContractImplementation(SendSalesContractFinalDocumentsForProcurementContractRequestMessage request)
        {
            // Holds the mapped output until both using blocks finish.
            SendSalesContractFinalDocumentsForProcurementContractResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The long transaction name matches the operation; its constructor takes the same
                // three info objects derived from request.Info.
                using (SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction businessTransaction = new SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // Maps the request to the input type of
                    // SendSalesContractFinalDocumentsForProcurementContractBusinessTransaction.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output mapping happens inside the transaction's using block, so it can still
                    // read state held by the transaction.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // SendSalesContractFinalDocumentsForProcurementContract

        #region CreateOrderContract(CreateOrderContractRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual CreateOrderContractResponseMessage CreateOrderContract(CreateOrderContractRequestMessage request)
        {
            // Order-contract creation is delegated through Execute to
            // CreateOrderContractImplementation.
            return Execute<CreateOrderContractRequestMessage, CreateOrderContractResponseMessage>(request, new Func<CreateOrderContractRequestMessage, CreateOrderContractResponseMessage>(CreateOrderContractImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: CreateOrderContract<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual CreateOrderContractResponseMessage CreateOrderContractImplementation(CreateOrderContractRequestMessage request)
        {
            CreateOrderContractResponseMessage response = null;

            // Disposal order is fixed by the nesting: this context outlives the creation
            // transaction.
            using (RepositoryContext context = new RepositoryContext())
            {
                using (CreateOrderContractBusinessTransaction businessTransaction = new CreateOrderContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // Request data reaches the transaction only through this assignment.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // The transaction does the creation work. An exception propagates out of this
                    // method after both usings dispose.
                    businessTransaction.Execute();
                    // Builds CreateOrderContractResponseMessage from the transaction's Output.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // CreateOrderContract

        #region InitContractAttestationDocumentsModel(InitContractAttestationDocumentsModelRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual InitContractAttestationDocumentsModelResponseMessage InitContractAttestationDocumentsModel(InitContractAttestationDocumentsModelRequestMessage request)
        {
            // Delegates attestation-document model initialisation through Execute in the same way.
            return Execute<InitContractAttestationDocumentsModelRequestMessage, InitContractAttestationDocumentsModelResponseMessage>(request, new Func<InitContractAttestationDocumentsModelRequestMessage, InitContractAttestationDocumentsModelResponseMessage>(InitContractAttestationDocumentsModelImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: InitContractAttestationDocumentsModel<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual InitContractAttestationDocumentsModelResponseMessage InitContractAttestationDocumentsModelImplementation(InitContractAttestationDocumentsModelRequestMessage request)
        {
            InitContractAttestationDocumentsModelResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // The transaction receives caller context only through the three info objects made
                // from request.Info.
                using (InitContractAttestationDocumentsModelBusinessTransaction businessTransaction = new InitContractAttestationDocumentsModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // Sets Input from the request before execution, as every Implementation shown
                    // does.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The initialised model returns to the caller only through this
                    // Output-to-response mapping.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // InitContractAttestationDocumentsModel

        #region CancelWarranty(CancelWarrantyRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual CancelWarrantyResponseMessage CancelWarranty(CancelWarrantyRequestMessage request)
        {
            // Warranty cancellation is delegated through Execute to CancelWarrantyImplementation.
            return Execute<CancelWarrantyRequestMessage, CancelWarrantyResponseMessage>(request, new Func<CancelWarrantyRequestMessage, CancelWarrantyResponseMessage>(CancelWarrantyImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: CancelWarranty<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual CancelWarrantyResponseMessage CancelWarrantyImplementation(CancelWarrantyRequestMessage request)
        {
            CancelWarrantyResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // A new CancelWarrantyBusinessTransaction per call, so no transaction state
                // carries over between concurrent calls on the single instance.
                using (CancelWarrantyBusinessTransaction businessTransaction = new CancelWarrantyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // Transforms the request before Execute; the transaction reads nothing
                    // directly from the message.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Converts the warranty-cancellation output while the transaction is still
                    // undisposed.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // CancelWarranty

        #region CancelContractInvoice(CancelContractInvoiceRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual CancelContractInvoiceResponseMessage CancelContractInvoice(CancelContractInvoiceRequestMessage request)
        {
            // Invoice cancellation is delegated through Execute to
            // CancelContractInvoiceImplementation.
            return Execute<CancelContractInvoiceRequestMessage, CancelContractInvoiceResponseMessage>(request, new Func<CancelContractInvoiceRequestMessage, CancelContractInvoiceResponseMessage>(CancelContractInvoiceImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: CancelContractInvoice<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual CancelContractInvoiceResponseMessage CancelContractInvoiceImplementation(CancelContractInvoiceRequestMessage request)
        {
            CancelContractInvoiceResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Built the same way as the other transactions, but typed for invoice
                // cancellation.
                using (CancelContractInvoiceBusinessTransaction businessTransaction = new CancelContractInvoiceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this fails, response stays null and is never returned, because the
                    // exception leaves the method.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // CancelContractInvoice

        #region GetDefaultSelectedContractDocumentTemplate(GetDefaultSelectedContractDocumentTemplateRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual GetDefaultSelectedContractDocumentTemplateResponseMessage GetDefaultSelectedContractDocumentTemplate(GetDefaultSelectedContractDocumentTemplateRequestMessage request)
        {
            // Delegates lookup of the default selected document template through Execute.
            return Execute<GetDefaultSelectedContractDocumentTemplateRequestMessage, GetDefaultSelectedContractDocumentTemplateResponseMessage>(request, new Func<GetDefaultSelectedContractDocumentTemplateRequestMessage, GetDefaultSelectedContractDocumentTemplateResponseMessage>(GetDefaultSelectedContractDocumentTemplateImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: GetDefaultSelectedContractDocumentTemplate<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual GetDefaultSelectedContractDocumentTemplateResponseMessage GetDefaultSelectedContractDocumentTemplateImplementation(GetDefaultSelectedContractDocumentTemplateRequestMessage request)
        {
            GetDefaultSelectedContractDocumentTemplateResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Even a lookup runs inside its own business transaction and context, following
                // the same pattern as the updating operations.
                using (GetDefaultSelectedContractDocumentTemplateBusinessTransaction businessTransaction = new GetDefaultSelectedContractDocumentTemplateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The template result reaches the response only through the adapter mapping of
                    // Output.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // GetDefaultSelectedContractDocumentTemplate

        #region SendWarranty(SendWarrantyRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual SendWarrantyResponseMessage SendWarranty(SendWarrantyRequestMessage request)
        {
            // Sending a warranty is delegated through Execute to SendWarrantyImplementation.
            return Execute<SendWarrantyRequestMessage, SendWarrantyResponseMessage>(request, new Func<SendWarrantyRequestMessage, SendWarrantyResponseMessage>(SendWarrantyImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: SendWarranty<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual SendWarrantyResponseMessage SendWarrantyImplementation(SendWarrantyRequestMessage request)
        {
            SendWarrantyResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // SendWarrantyBusinessTransaction gets the caller's application, session and
                // process details from request.Info.
                using (SendWarrantyBusinessTransaction businessTransaction = new SendWarrantyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Maps the send-warranty output to SendWarrantyResponseMessage before
                    // disposal.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            return response;
        }
        #endregion // SendWarranty

        #region CreateOrUpdateSupplierWarranty(CreateOrUpdateSupplierWarrantyRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual CreateOrUpdateSupplierWarrantyResponseMessage CreateOrUpdateSupplierWarranty(CreateOrUpdateSupplierWarrantyRequestMessage request)
        {
            // Creating or updating a supplier warranty is delegated through Execute to
            // CreateOrUpdateSupplierWarrantyImplementation.
            return Execute<CreateOrUpdateSupplierWarrantyRequestMessage, CreateOrUpdateSupplierWarrantyResponseMessage>(request, new Func<CreateOrUpdateSupplierWarrantyRequestMessage, CreateOrUpdateSupplierWarrantyResponseMessage>(CreateOrUpdateSupplierWarrantyImplementation));
        }

        /// <summary>
        /// <p>
        /// Description: CreateOrUpdateSupplierWarranty<br/>
        /// </p>
        /// </summary>
        /// <param name="request"> the input</param>
        /// <returns> the output</returns>
        protected virtual CreateOrUpdateSupplierWarrantyResponseMessage CreateOrUpdateSupplierWarrantyImplementation(CreateOrUpdateSupplierWarrantyRequestMessage request)
        {
            CreateOrUpdateSupplierWarrantyResponseMessage response = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // One transaction type handles both creating and updating; which one runs is
                // decided inside the transaction, not here.
                using (CreateOrUpdateSupplierWarrantyBusinessTransaction businessTransaction = new CreateOrUpdateSupplierWarrantyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {

                    #region Preexecution code

                    #endregion Preexecution code

                    // Input assignment must precede Execute, as in the other operations.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is mapped after Execute, within the transaction's scope.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);


                    #region Postexecution code
                    #endregion Postexecution code
                }
            }

            // Returned after the transaction and context have been disposed.
            return response;
        }
        #endregion // CreateOrUpdateSupplierWarranty

        #region SaveContractFinalDocumentsOnProcurementContract(SaveContractFinalDocumentsOnProcurementContractRequestMessage request)

        /// <summary>
        /// Delegating operation
        /// </summary>
        /// <param name="request">the input</param>
        /// <returns>the output</returns>
        public virtual SaveContractFinalDocumentsOnProcurementContractResponseMessage SaveContractFinalDocumentsOnProcurementContract(SaveContractFinalDocumentsOnProcurementContractRequestMessage request)
        {
            // Passes the request and a Func over
            // SaveContractFinalDocumentsOnProcurementContractImplementation to Execute and returns
            // its result unchanged. Because this method is virtual, a derived class can override
            // it.
            return Execute<SaveContractFinalDocumentsOnProcurementContractRequestMessage, SaveContractFinalDocumentsOnProcurementContractResponseMessage>(request, new Func<SaveContractFinalDocumentsOnProcurementContractRequestMessage, SaveContractFinalDocumentsOnProcurementContractResponseMessage>(SaveContractFinalDocumentsOnProcurementContractImplementation));
        }
        #endregion // SaveContractFinalDocumentsOnProcurementContract
        #endregion // TenderingService
    }
}
