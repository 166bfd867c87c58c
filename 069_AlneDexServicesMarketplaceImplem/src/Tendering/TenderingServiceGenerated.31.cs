/*
 * Exposes a set of tendering service operations, each as a public virtual entry point that passes
 * its request and a matching protected Implementation method to the inherited Execute. Each
 * Implementation opens a RepositoryContext and builds the operation's own business transaction
 * from three info objects derived from the request's Info. It then converts the request into
 * transaction input through TenderingServiceAdapter, runs the transaction, and converts its output
 * into the response message. The service behavior makes one instance serve every call and allows
 * concurrent access, so these methods keep all per-call data in locals rather than on the
 * instance. The class is abstract, so a subclass is needed, and it can override either the entry
 * point or the implementation step of any operation.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.EntitiesExtensions;
    using Fenlalio.CommonLibrary.Entities;


    /// <summary>
    /// Implementation of the TenderingService service
    /// </summary>
    [System.ServiceModel.ServiceBehaviorAttribute(ConcurrencyMode = System.ServiceModel.ConcurrencyMode.Multiple, InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
    {
        #region ITenderingService - Implementation of service operations

        /// <summary>
        /// Fetches data from the database for a given Procedure using it's UniqueIdentifier
        /// </summary>
        public virtual GetProcedureInboxByUniqueIdentifierResponseMessage GetProcedureInboxByUniqueIdentifier(GetProcedureInboxByUniqueIdentifierRequestMessage request)
        {
            // Hands the request and the implementation method, as a delegate, to the inherited
            // Execute, and returns whatever that call produces without changing it.
            return base.Execute(request, this.GetProcedureInboxByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Fetches data from the database for a given Procedure using it's UniqueIdentifier
        /// </summary>
        protected virtual GetProcedureInboxByUniqueIdentifierResponseMessage GetProcedureInboxByUniqueIdentifierImplementation(GetProcedureInboxByUniqueIdentifierRequestMessage request)
        {
            // Starts as null and is set only after the transaction has run and its output has been
            // converted; if any step throws, the exception leaves the method and this value is
            // never returned.
            GetProcedureInboxByUniqueIdentifierResponseMessage res = null;

            // The context is opened first so that the business transaction below is created,
            // executed and disposed entirely within its lifetime; nested using blocks dispose in
            // reverse order, the transaction first and then the context, even when a step throws.
            using (RepositoryContext scope = new RepositoryContext())
            {
                // The application, session and process info objects are each built from the same
                // request.Info, so all three describe the same call; request is dereferenced here,
                // so a null request throws NullReferenceException before any transaction work
                // starts.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs; the adapter's Transform overload
                    // is chosen by the request message type at compile time, so each operation
                    // gets the conversion that matches its own request.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Performs the operation's work on the input set above; its result is read
                    // only afterwards, through Output.
                    businessTransaction.Execute();
                    // A second Transform overload, chosen by the type of Output, turns the
                    // transaction result into the response message, and Output is read here while
                    // the transaction is still undisposed.
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returned after both using blocks have closed, so the caller receives the converted
            // response with the context and the transaction already disposed.
            return res;
        }
        
        /// <summary>
        /// Fetches data using ProcedureRequestReplyDAO.GetProcedureRequestByReplyUniqueIdentifierData DAO method implementation
        /// </summary>
        public virtual GetProcedureRequestByReplyUniqueIdentifierResponseMessage GetProcedureRequestByReplyUniqueIdentifier(GetProcedureRequestByReplyUniqueIdentifierRequestMessage request)
        {
            // Same hand-off as the procedure inbox lookup: the request and this operation's
            // Implementation method go to the inherited Execute, whose result is returned as is.
            return base.Execute(request, this.GetProcedureRequestByReplyUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Fetches data using ProcedureRequestReplyDAO.GetProcedureRequestByReplyUniqueIdentifierData DAO method implementation
        /// </summary>
        protected virtual GetProcedureRequestByReplyUniqueIdentifierResponseMessage GetProcedureRequestByReplyUniqueIdentifierImplementation(GetProcedureRequestByReplyUniqueIdentifierRequestMessage request)
        {
            GetProcedureRequestByReplyUniqueIdentifierResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // Only the transaction type differs from the other operations here; the three info
                // objects again come from request.Info, tying this lookup to the caller's
                // application, session and process.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestByReplyUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Whatever the request carries reaches the transaction only through this
                    // conversion, so a field added to the request message has no effect unless the
                    // adapter maps it.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches data using SupplierEvaluationDAO.SupplierEvaluationSearchData DAO method implementation
        /// </summary>
        public virtual SupplierEvaluationSearchResponseMessage SupplierEvaluationSearch(SupplierEvaluationSearchRequestMessage request)
        {
            // Overriding this method in a subclass replaces the whole entry point, including the
            // call to Execute, while overriding the Implementation method below keeps Execute and
            // changes only the work it runs.
            return base.Execute(request, this.SupplierEvaluationSearchImplementation);
        }
        
        /// <summary>
        /// Fetches data using SupplierEvaluationDAO.SupplierEvaluationSearchData DAO method implementation
        /// </summary>
        protected virtual SupplierEvaluationSearchResponseMessage SupplierEvaluationSearchImplementation(SupplierEvaluationSearchRequestMessage request)
        {
            SupplierEvaluationSearchResponseMessage res = null;

            // A new context per call gives each request its own instance, which matters because
            // the single service instance handles calls concurrently.
            using (RepositoryContext scope = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any search criteria are applied by the transaction; this method only
                    // sequences input, execution and output.
                    businessTransaction.Execute();
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches data for the BusinessItemLineTable using the given criteria
        /// </summary>
        public virtual GetBusinessItemLinesBySalesContractIdResponseMessage GetBusinessItemLinesBySalesContractId(GetBusinessItemLinesBySalesContractIdRequestMessage request)
        {
            // Entry point for the business item line lookup, following the same Execute hand-off
            // as the other operations.
            return base.Execute(request, this.GetBusinessItemLinesBySalesContractIdImplementation);
        }
        
        /// <summary>
        /// Fetches data for the BusinessItemLineTable using the given criteria
        /// </summary>
        protected virtual GetBusinessItemLinesBySalesContractIdResponseMessage GetBusinessItemLinesBySalesContractIdImplementation(GetBusinessItemLinesBySalesContractIdRequestMessage request)
        {
            GetBusinessItemLinesBySalesContractIdResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // Same sequence as the other operations, using the business item line transaction;
                // the three info objects are fresh for this call and are not shared with other
                // requests.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesBySalesContractIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBusinessItemLinesBySalesContractIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Moving this assignment after Execute would run the transaction before Input
                    // holds this request's converted data.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches data using ProcedureRequestReplyDAO.ReplyAnalysisIndexedSearchData DAO method implementation
        /// </summary>
        public virtual ReplyAnalysisIndexedSearchResponseMessage ReplyAnalysisIndexedSearch(ReplyAnalysisIndexedSearchRequestMessage request)
        {
            // Delegates the reply analysis search to the inherited Execute with its own
            // Implementation method.
            return base.Execute(request, this.ReplyAnalysisIndexedSearchImplementation);
        }
        
        /// <summary>
        /// Fetches data using ProcedureRequestReplyDAO.ReplyAnalysisIndexedSearchData DAO method implementation
        /// </summary>
        protected virtual ReplyAnalysisIndexedSearchResponseMessage ReplyAnalysisIndexedSearchImplementation(ReplyAnalysisIndexedSearchRequestMessage request)
        {
            ReplyAnalysisIndexedSearchResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // The reply analysis transaction is created per call and disposed at the end of
                // this block, so no search state carries over between requests.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response type is fixed by this method's signature, so the adapter must
                    // offer a Transform overload from this transaction's output type to
                    // ReplyAnalysisIndexedSearchResponseMessage.
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Persists information about user's awarding non-compliance in the DB. Performs insert or update if changed.
        /// </summary>
        public virtual PersistAwardQualificationItemNonComplianceResponseMessage PersistAwardQualificationItemNonCompliance(PersistAwardQualificationItemNonComplianceRequestMessage request)
        {
            // This write operation takes the same path through Execute as the reads; nothing in
            // this layer distinguishes them.
            return base.Execute(request, this.PersistAwardQualificationItemNonComplianceImplementation);
        }
        
        /// <summary>
        /// Persists information about user's awarding non-compliance in the DB. Performs insert or update if changed.
        /// </summary>
        protected virtual PersistAwardQualificationItemNonComplianceResponseMessage PersistAwardQualificationItemNonComplianceImplementation(PersistAwardQualificationItemNonComplianceRequestMessage request)
        {
            PersistAwardQualificationItemNonComplianceResponseMessage res = null;

            // The context is created and disposed exactly as for the reads; this method makes no
            // commit or rollback call of its own, so any such handling lies with the transaction
            // and the context.
            using (RepositoryContext scope = new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNonComplianceBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNonComplianceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this throws, the using blocks still dispose the transaction and the
                    // context, and no response message is built.
                    businessTransaction.Execute();
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches data for the UserTaskManagementModel using the given criteria using the UserTaskBPPO.InitUserTaskManagementModel DAO method
        /// </summary>
        public virtual InitUserTaskManagementModelResponseMessage InitUserTaskManagementModel(InitUserTaskManagementModelRequestMessage request)
        {
            // Routes the task management model request through the inherited Execute like every
            // other operation here.
            return base.Execute(request, this.InitUserTaskManagementModelImplementation);
        }
        
        /// <summary>
        /// Fetches data for the UserTaskManagementModel using the given criteria using the UserTaskBPPO.InitUserTaskManagementModel DAO method
        /// </summary>
        protected virtual InitUserTaskManagementModelResponseMessage InitUserTaskManagementModelImplementation(InitUserTaskManagementModelRequestMessage request)
        {
            InitUserTaskManagementModelResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // The task management transaction receives the same three info objects as the
                // other operations, each built from this request's Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The converted output becomes the response only when Execute returns
                    // normally; otherwise res stays null and is never returned.
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches data using PlannedNARequestDAO.PlannedNAAcquisitionsTotalRowsData DAO method implementation
        /// </summary>
        public virtual PlannedNAAcquisitionsTotalRowsResponseMessage PlannedNAAcquisitionsTotalRows(PlannedNAAcquisitionsTotalRowsRequestMessage request)
        {
            // Entry point for the row-total query; the inherited Execute receives this operation's
            // Implementation method as its delegate.
            return base.Execute(request, this.PlannedNAAcquisitionsTotalRowsImplementation);
        }
        
        /// <summary>
        /// Fetches data using PlannedNARequestDAO.PlannedNAAcquisitionsTotalRowsData DAO method implementation
        /// </summary>
        protected virtual PlannedNAAcquisitionsTotalRowsResponseMessage PlannedNAAcquisitionsTotalRowsImplementation(PlannedNAAcquisitionsTotalRowsRequestMessage request)
        {
            PlannedNAAcquisitionsTotalRowsResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // The row-total transaction is built and used only inside this block, so the value
                // it produces is fixed by the time the block closes.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedNAAcquisitionsTotalRowsBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedNAAcquisitionsTotalRowsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The total computed by the transaction reaches the caller only through this
                    // conversion into the response message.
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches ProcedureRequestReference for a given uniqueIdentifier
        /// </summary>
        public virtual GetProcedureRequestReferenceByUniqueIdentifierResponseMessage GetProcedureRequestReferenceByUniqueIdentifier(GetProcedureRequestReferenceByUniqueIdentifierRequestMessage request)
        {
            // Delegates the reference lookup to the inherited Execute with its Implementation
            // method.
            return base.Execute(request, this.GetProcedureRequestReferenceByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Fetches ProcedureRequestReference for a given uniqueIdentifier
        /// </summary>
        protected virtual GetProcedureRequestReferenceByUniqueIdentifierResponseMessage GetProcedureRequestReferenceByUniqueIdentifierImplementation(GetProcedureRequestReferenceByUniqueIdentifierRequestMessage request)
        {
            GetProcedureRequestReferenceByUniqueIdentifierResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // The reference lookup uses its own transaction type but the same construction
                // from request.Info as every other operation here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestReferenceByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestReferenceByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Create, update or delete question items
        /// </summary>
        public virtual CUDQuestionItemsResponseMessage CUDQuestionItems(CUDQuestionItemsRequestMessage request)
        {
            // Entry point for creating, updating or deleting question items, using the same
            // Execute hand-off as the read operations.
            return base.Execute(request, this.CUDQuestionItemsImplementation);
        }
        
        /// <summary>
        /// Create, update or delete question items
        /// </summary>
        protected virtual CUDQuestionItemsResponseMessage CUDQuestionItemsImplementation(CUDQuestionItemsRequestMessage request)
        {
            CUDQuestionItemsResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // The create, update or delete transaction runs inside a context opened for this
                // call alone, so concurrent calls each work in their own context instance.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDQuestionItemsBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDQuestionItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Whichever mix of creates, updates and deletes the input holds is carried out
                    // by the transaction; this method passes it on without inspecting it.
                    businessTransaction.Execute();
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches data from the View BuyerDossierGetDocumentsSentRecipients using the BuyerDossierGetDocumentsSentRecipientDAO DAO method implementation
        /// </summary>
        public virtual BuyerDossierGetDocumentsSentRecipientResponseMessage BuyerDossierGetDocumentsSentRecipient(BuyerDossierGetDocumentsSentRecipientRequestMessage request)
        {
            // Routes the sent-documents recipient query through the inherited Execute.
            return base.Execute(request, this.BuyerDossierGetDocumentsSentRecipientImplementation);
        }
        
        /// <summary>
        /// Fetches data from the View BuyerDossierGetDocumentsSentRecipients using the BuyerDossierGetDocumentsSentRecipientDAO DAO method implementation
        /// </summary>
        protected virtual BuyerDossierGetDocumentsSentRecipientResponseMessage BuyerDossierGetDocumentsSentRecipientImplementation(BuyerDossierGetDocumentsSentRecipientRequestMessage request)
        {
            BuyerDossierGetDocumentsSentRecipientResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // The recipient query transaction gets the caller's application, session and
                // process info, each built from the same request.Info.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierGetDocumentsSentRecipientBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return res;
        }
        
        /// <summary>
        /// Fetches data from the DB
        /// </summary>
        public virtual SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAll(SupplierWarrantiesGetAllRequestMessage request)
        {
            // Entry point for the supplier warranties query, using the same delegate pattern as
            // the other operations.
            return base.Execute(request, this.SupplierWarrantiesGetAllImplementation);
        }
        
        /// <summary>
        /// Fetches data from the DB
        /// </summary>
        protected virtual SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAllImplementation(SupplierWarrantiesGetAllRequestMessage request)
        {
            SupplierWarrantiesGetAllResponseMessage res = null;

            using (RepositoryContext scope = new RepositoryContext())
            {
                // The warranties transaction follows the same create, set input, execute and
                // convert sequence as every other implementation here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Conversion of the output happens before the transaction is disposed at the
                    // end of this block.
                    res = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Null only if the adapter's conversion returned null; an exception from any step
            // leaves the method before this line.
            return res;
        }
        
        /// <summary>
        /// Fetches data using ProcedureRequestReplyDAO.ProcessInstanceSearchData DAO method implementation
        /// </summary>
        public virtual ProcessInstanceSearchResponseMessage ProcessInstanceSearch(ProcessInstanceSearchRequestMessage request)
        {
            // Passes the request and ProcessInstanceSearchImplementation to the inherited Execute
            // in the same way as every other entry point in this class.
            return base.Execute(request, this.ProcessInstanceSearchImplementation);
        }
        
        #endregion
    }
}
