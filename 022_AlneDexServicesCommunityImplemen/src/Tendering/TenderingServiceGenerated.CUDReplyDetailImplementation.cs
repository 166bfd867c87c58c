using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService, IService
    {
        
        /// <summary>
        /// Runs one reply-detail request inside its own repository context and business
        /// transaction. The public wrapper for this operation is not in this file, so this method
        /// is reached only through a derived class or another partial. A null response from the
        /// adapter is returned to the caller as it is.
        /// </summary>
        protected virtual CUDReplyDetailResponseMessage CUDReplyDetailImplementation(CUDReplyDetailRequestMessage request)
        {
            // @cvar        return : Default CUDReplyDetailResponseMessage created if none is available
            CUDReplyDetailResponseMessage response = default(CUDReplyDetailResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.CUDReplyDetail
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyDetailBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDReplyDetailBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.CUDReplyDetail : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.CUDReplyDetail : Executes the Tendering.CUDReplyDetail transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.CUDReplyDetail transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public operation for closing clarifications on a contract notice request. It passes its
        /// Implementation method as a Func to base.Execute, which decides how the call is wrapped.
        /// </summary>
        public virtual UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage UpdateContractNoticeSetRequestClosedForClarifications(UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.UpdateContractNoticeSetRequestClosedForClarifications service operation
            return base.Execute(request, new System.Func<UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage, UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage>(UpdateContractNoticeSetRequestClosedForClarificationsImplementation));
        }
        
        /// <summary>
        /// Implementation body that the public operation passes to base.Execute as a delegate.
        /// Overriding this method changes what the operation does, but the calling path through the
        /// base class stays the same. The context and transaction are opened fresh on every call,
        /// so no data is shared between requests.
        /// </summary>
        protected virtual UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage UpdateContractNoticeSetRequestClosedForClarificationsImplementation(UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage request)
        {
            // @cvar        return : Default UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage created if none is available
            UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage response = default(UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.UpdateContractNoticeSetRequestClosedForClarifications
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.UpdateContractNoticeSetRequestClosedForClarificationsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.UpdateContractNoticeSetRequestClosedForClarifications : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.UpdateContractNoticeSetRequestClosedForClarifications : Executes the Tendering.UpdateContractNoticeSetRequestClosedForClarifications transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.UpdateContractNoticeSetRequestClosedForClarifications transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point that hands the request to base.Execute and does no work of its own.
        /// The real work is in the matching Implementation method, so subclasses should override
        /// that method rather than this one.
        /// </summary>
        public virtual PublishEAuctionResponseMessage PublishEAuction(PublishEAuctionRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.PublishEAuction service operation
            return base.Execute(request, new System.Func<PublishEAuctionRequestMessage, PublishEAuctionResponseMessage>(PublishEAuctionImplementation));
        }
        
        /// <summary>
        /// The pattern here is the same as in every other operation. The transaction is disposed
        /// before the context, because the using blocks are nested in that order. If Execute
        /// throws, the response is never assigned, both using blocks still dispose, and the
        /// exception goes back to base.Execute.
        /// </summary>
        protected virtual PublishEAuctionResponseMessage PublishEAuctionImplementation(PublishEAuctionRequestMessage request)
        {
            // @cvar        return : Default PublishEAuctionResponseMessage created if none is available
            PublishEAuctionResponseMessage response = default(PublishEAuctionResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.PublishEAuction
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishEAuctionBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PublishEAuctionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.PublishEAuction : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.PublishEAuction : Executes the Tendering.PublishEAuction transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.PublishEAuction transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for the create, update and delete operation on contract supplier bank
        /// information. All of the work is in the Implementation method that follows.
        /// </summary>
        public virtual CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.CUDContractSupplierBankInformation service operation
            return base.Execute(request, new System.Func<CUDContractSupplierBankInformationRequestMessage, CUDContractSupplierBankInformationResponseMessage>(CUDContractSupplierBankInformationImplementation));
        }
        
        /// <summary>
        /// The response starts as default, which is null for a reference type. If Transform returns
        /// null, null is what the caller gets back. The value is never set to anything else if an
        /// exception leaves the using blocks early.
        /// </summary>
        protected virtual CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformationImplementation(CUDContractSupplierBankInformationRequestMessage request)
        {
            // @cvar        return : Default CUDContractSupplierBankInformationResponseMessage created if none is available
            CUDContractSupplierBankInformationResponseMessage response = default(CUDContractSupplierBankInformationResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.CUDContractSupplierBankInformation
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.CUDContractSupplierBankInformationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.CUDContractSupplierBankInformation : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.CUDContractSupplierBankInformation : Executes the Tendering.CUDContractSupplierBankInformation transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.CUDContractSupplierBankInformation transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point that sets up the holiday management bulk action model. It goes
        /// through base.Execute like every other operation.
        /// </summary>
        public virtual InitHolidayManagementBulkActionModelResponseMessage InitHolidayManagementBulkActionModel(InitHolidayManagementBulkActionModelRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.InitHolidayManagementBulkActionModel service operation
            return base.Execute(request, new System.Func<InitHolidayManagementBulkActionModelRequestMessage, InitHolidayManagementBulkActionModelResponseMessage>(InitHolidayManagementBulkActionModelImplementation));
        }
        
        /// <summary>
        /// The ApplicationInfo, SessionInfo and ProcessInfo objects are all built from
        /// request.Info. A request with a null Info reaches their constructors unchanged. Those
        /// constructors run before any adapter transform, so they are the first place such a
        /// request can fail.
        /// </summary>
        protected virtual InitHolidayManagementBulkActionModelResponseMessage InitHolidayManagementBulkActionModelImplementation(InitHolidayManagementBulkActionModelRequestMessage request)
        {
            // @cvar        return : Default InitHolidayManagementBulkActionModelResponseMessage created if none is available
            InitHolidayManagementBulkActionModelResponseMessage response = default(InitHolidayManagementBulkActionModelResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.InitHolidayManagementBulkActionModel
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayManagementBulkActionModelBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitHolidayManagementBulkActionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.InitHolidayManagementBulkActionModel : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.InitHolidayManagementBulkActionModel : Executes the Tendering.InitHolidayManagementBulkActionModel transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.InitHolidayManagementBulkActionModel transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for attestation document history by id.
        /// </summary>
        public virtual AttestationDocumentHistoryGetByIdResponseMessage AttestationDocumentHistoryGetById(AttestationDocumentHistoryGetByIdRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.AttestationDocumentHistoryGetById service operation
            return base.Execute(request, new System.Func<AttestationDocumentHistoryGetByIdRequestMessage, AttestationDocumentHistoryGetByIdResponseMessage>(AttestationDocumentHistoryGetByIdImplementation));
        }
        
        /// <summary>
        /// Lookup of an attestation document history record by id. The steps are the same as in the
        /// other operations: transform the input, execute the transaction, then transform the
        /// output. The order matters, because the transaction reads Input during Execute and Output
        /// has meaning only after Execute returns.
        /// </summary>
        protected virtual AttestationDocumentHistoryGetByIdResponseMessage AttestationDocumentHistoryGetByIdImplementation(AttestationDocumentHistoryGetByIdRequestMessage request)
        {
            // @cvar        return : Default AttestationDocumentHistoryGetByIdResponseMessage created if none is available
            AttestationDocumentHistoryGetByIdResponseMessage response = default(AttestationDocumentHistoryGetByIdResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.AttestationDocumentHistoryGetById
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.AttestationDocumentHistoryGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.AttestationDocumentHistoryGetById : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.AttestationDocumentHistoryGetById : Executes the Tendering.AttestationDocumentHistoryGetById transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.AttestationDocumentHistoryGetById transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for warranty modification by unique identifier.
        /// </summary>
        public virtual WarrantyModificationGetByUniqueIdentifierResponseMessage WarrantyModificationGetByUniqueIdentifier(WarrantyModificationGetByUniqueIdentifierRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.WarrantyModificationGetByUniqueIdentifier service operation
            return base.Execute(request, new System.Func<WarrantyModificationGetByUniqueIdentifierRequestMessage, WarrantyModificationGetByUniqueIdentifierResponseMessage>(WarrantyModificationGetByUniqueIdentifierImplementation));
        }
        
        /// <summary>
        /// Lookup of a warranty modification by its unique identifier. The repository context is
        /// created but never passed to the transaction here. Its using block still sets the scope
        /// during which the transaction runs and is disposed.
        /// </summary>
        protected virtual WarrantyModificationGetByUniqueIdentifierResponseMessage WarrantyModificationGetByUniqueIdentifierImplementation(WarrantyModificationGetByUniqueIdentifierRequestMessage request)
        {
            // @cvar        return : Default WarrantyModificationGetByUniqueIdentifierResponseMessage created if none is available
            WarrantyModificationGetByUniqueIdentifierResponseMessage response = default(WarrantyModificationGetByUniqueIdentifierResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.WarrantyModificationGetByUniqueIdentifier
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.WarrantyModificationGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.WarrantyModificationGetByUniqueIdentifier : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.WarrantyModificationGetByUniqueIdentifier : Executes the Tendering.WarrantyModificationGetByUniqueIdentifier transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.WarrantyModificationGetByUniqueIdentifier transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for the percentage-based execution plan edit model.
        /// </summary>
        public virtual InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModel(InitContractExecutionPlanEditByPercentageModelRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.InitContractExecutionPlanEditByPercentageModel service operation
            return base.Execute(request, new System.Func<InitContractExecutionPlanEditByPercentageModelRequestMessage, InitContractExecutionPlanEditByPercentageModelResponseMessage>(InitContractExecutionPlanEditByPercentageModelImplementation));
        }
        
        /// <summary>
        /// Builds the execution plan model used when editing by percentage. This is a separate
        /// transaction type from the plain edit model initialised below, even though the wrapper
        /// code for both is identical.
        /// </summary>
        protected virtual InitContractExecutionPlanEditByPercentageModelResponseMessage InitContractExecutionPlanEditByPercentageModelImplementation(InitContractExecutionPlanEditByPercentageModelRequestMessage request)
        {
            // @cvar        return : Default InitContractExecutionPlanEditByPercentageModelResponseMessage created if none is available
            InitContractExecutionPlanEditByPercentageModelResponseMessage response = default(InitContractExecutionPlanEditByPercentageModelResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.InitContractExecutionPlanEditByPercentageModel
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditByPercentageModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.InitContractExecutionPlanEditByPercentageModel : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.InitContractExecutionPlanEditByPercentageModel : Executes the Tendering.InitContractExecutionPlanEditByPercentageModel transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.InitContractExecutionPlanEditByPercentageModel transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for the execution plan edit model.
        /// </summary>
        public virtual InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModel(InitContractExecutionPlanEditModelRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.InitContractExecutionPlanEditModel service operation
            return base.Execute(request, new System.Func<InitContractExecutionPlanEditModelRequestMessage, InitContractExecutionPlanEditModelResponseMessage>(InitContractExecutionPlanEditModelImplementation));
        }
        
        /// <summary>
        /// Builds the execution plan model used for plain editing. It keeps the same nesting of
        /// context and transaction as the other operations, and the response is read only after
        /// Execute has completed.
        /// </summary>
        protected virtual InitContractExecutionPlanEditModelResponseMessage InitContractExecutionPlanEditModelImplementation(InitContractExecutionPlanEditModelRequestMessage request)
        {
            // @cvar        return : Default InitContractExecutionPlanEditModelResponseMessage created if none is available
            InitContractExecutionPlanEditModelResponseMessage response = default(InitContractExecutionPlanEditModelResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.InitContractExecutionPlanEditModel
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.InitContractExecutionPlanEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.InitContractExecutionPlanEditModel : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.InitContractExecutionPlanEditModel : Executes the Tendering.InitContractExecutionPlanEditModel transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.InitContractExecutionPlanEditModel transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for a static term by id.
        /// </summary>
        public virtual StaticTermGetByIdResponseMessage StaticTermGetById(StaticTermGetByIdRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.StaticTermGetById service operation
            return base.Execute(request, new System.Func<StaticTermGetByIdRequestMessage, StaticTermGetByIdResponseMessage>(StaticTermGetByIdImplementation));
        }
        
        /// <summary>
        /// Lookup of a static term by id. The Transform overload is chosen at compile time from the
        /// argument type. Changing a request or output type therefore sends the call to a different
        /// adapter method without any other edit here.
        /// </summary>
        protected virtual StaticTermGetByIdResponseMessage StaticTermGetByIdImplementation(StaticTermGetByIdRequestMessage request)
        {
            // @cvar        return : Default StaticTermGetByIdResponseMessage created if none is available
            StaticTermGetByIdResponseMessage response = default(StaticTermGetByIdResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.StaticTermGetById
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.StaticTermGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.StaticTermGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.StaticTermGetById : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.StaticTermGetById : Executes the Tendering.StaticTermGetById transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.StaticTermGetById transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for RUESCommunication.
        /// </summary>
        public virtual RUESCommunicationResponseMessage RUESCommunication(RUESCommunicationRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.RUESCommunication service operation
            return base.Execute(request, new System.Func<RUESCommunicationRequestMessage, RUESCommunicationResponseMessage>(RUESCommunicationImplementation));
        }
        
        /// <summary>
        /// Runs the RUESCommunication transaction. The name is used as it stands. This method adds
        /// no handling of its own, so any error handling comes from base.Execute.
        /// </summary>
        protected virtual RUESCommunicationResponseMessage RUESCommunicationImplementation(RUESCommunicationRequestMessage request)
        {
            // @cvar        return : Default RUESCommunicationResponseMessage created if none is available
            RUESCommunicationResponseMessage response = default(RUESCommunicationResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.RUESCommunication
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.RUESCommunicationBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.RUESCommunicationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.RUESCommunication : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.RUESCommunication : Executes the Tendering.RUESCommunication transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.RUESCommunication transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for a negotiation round notice by negotiation request identifier.
        /// </summary>
        public virtual GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier service operation
            return base.Execute(request, new System.Func<GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage, GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage>(GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierImplementation));
        }
        
        /// <summary>
        /// Gets the negotiation round notice for a negotiation request's unique identifier. It uses
        /// the same transform, execute and transform order as the other operations.
        /// </summary>
        protected virtual GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierImplementation(GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage request)
        {
            // @cvar        return : Default GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage created if none is available
            GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage response = default(GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier : Executes the Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
        
        /// <summary>
        /// Public entry point for attestation documents by procurement contract reference.
        /// </summary>
        public virtual GetAttestationDocumentsByProcurementContractReferenceResponseMessage GetAttestationDocumentsByProcurementContractReference(GetAttestationDocumentsByProcurementContractReferenceRequestMessage request)
        {
            // @cvar        return : Executes the Tendering.GetAttestationDocumentsByProcurementContractReference service operation
            return base.Execute(request, new System.Func<GetAttestationDocumentsByProcurementContractReferenceRequestMessage, GetAttestationDocumentsByProcurementContractReferenceResponseMessage>(GetAttestationDocumentsByProcurementContractReferenceImplementation));
        }
        
        /// <summary>
        /// Gets the attestation documents for a procurement contract reference. It follows the same
        /// nesting and return rules as the other operations, so the response is null unless the
        /// output transform produces a value.
        /// </summary>
        protected virtual GetAttestationDocumentsByProcurementContractReferenceResponseMessage GetAttestationDocumentsByProcurementContractReferenceImplementation(GetAttestationDocumentsByProcurementContractReferenceRequestMessage request)
        {
            // @cvar        return : Default GetAttestationDocumentsByProcurementContractReferenceResponseMessage created if none is available
            GetAttestationDocumentsByProcurementContractReferenceResponseMessage response = default(GetAttestationDocumentsByProcurementContractReferenceResponseMessage);
            // @cvar        context : Repository context for the Tendering namespace
            using(Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // @cvar        transaction : Transaction for Tendering.GetAttestationDocumentsByProcurementContractReference
                using(AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAttestationDocumentsByProcurementContractReferenceBusinessTransaction transaction = new AlneDex.Entities.Community.Tendering.BusinessTransactions.GetAttestationDocumentsByProcurementContractReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // @cvar        transactionArgument X Tendering.GetAttestationDocumentsByProcurementContractReference : Transforms the service contract input into the transaction input
                    transaction.Input = TenderingServiceAdapter.Transform(request);
                    // @cvar        transactionExecution X Tendering.GetAttestationDocumentsByProcurementContractReference : Executes the Tendering.GetAttestationDocumentsByProcurementContractReference transaction
                    transaction.Execute();
                    // @cvar        transactionInferenceOutput : Transforms the Tendering.GetAttestationDocumentsByProcurementContractReference transaction output into the service contract output
                    response = TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // @cvar        return : Returns the generated output
            return response;
        }
    }
}
