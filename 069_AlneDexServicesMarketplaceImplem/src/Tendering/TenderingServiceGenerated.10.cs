/*
 * Serves tendering operations of the service contract. Each operation has a public virtual entry
 * point that passes its request, together with the matching protected Implementation method, to
 * the inherited generic Execute. Every Implementation here has the same shape. It opens a
 * RepositoryContext and builds the named business transaction from three info objects derived from
 * request.Info. It then turns the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, runs Execute, and turns Output back into the response
 * message. The methods here read and write no fields, so a call's state lives in its own using
 * blocks.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Facilities;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        
        /// <summary>
        /// Serves the ComparativeEvaluationGetAll service request from outside.
        /// </summary>
        public virtual ComparativeEvaluationGetAllResponseMessage ComparativeEvaluationGetAll(ComparativeEvaluationGetAllRequestMessage request)
        {
            // The entry point does no work itself. It hands the request and a method-group
            // delegate for ComparativeEvaluationGetAllImplementation to the inherited Execute, so
            // per-call behaviour belongs in the Implementation method or an override of it.
            return this.Execute<ComparativeEvaluationGetAllRequestMessage, ComparativeEvaluationGetAllResponseMessage>(request, this.ComparativeEvaluationGetAllImplementation);
        }
        
        /// <summary>
        /// This method is protected virtual and the class is abstract. A concrete subclass can
        /// therefore replace the body while the public entry point and its Execute call stay as
        /// they are.
        /// </summary>
        protected virtual ComparativeEvaluationGetAllResponseMessage ComparativeEvaluationGetAllImplementation(ComparativeEvaluationGetAllRequestMessage request)
        {
            // The variable starts as null because it is only assigned inside the nested using
            // blocks but is returned after them. C# definite assignment needs a value on every
            // path before the return.
            ComparativeEvaluationGetAllResponseMessage responseMessage = null;
            // The RepositoryContext is never named, because only its lifetime is used. It is
            // created before the business transaction and, since nested using blocks dispose in
            // reverse order, it is disposed after the transaction.
            using (new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info. If request were null, reading request.Info here would throw a
                // NullReferenceException before any transaction work starts.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The compile-time type of the argument selects which Transform overload runs.
                    // Here a ComparativeEvaluationGetAllRequestMessage is converted into the input
                    // type this transaction expects.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Input must already be assigned when Execute runs. Swapping this line with
                    // the one above would run the transaction without the caller's data.
                    businessTransaction.Execute();
                    // Output is read while the transaction is still inside its using block. Moving
                    // this conversion after the closing brace would read from an object that has
                    // already been disposed.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // This line is reached only if Execute and both Transform calls return normally. If
            // any of them throws, both using blocks dispose while unwinding, and the exception
            // travels back to the caller, the inherited Execute wrapper.
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the BuyerCatalogSimpleSearch service request from outside.
        /// </summary>
        public virtual BuyerCatalogSimpleSearchResponseMessage BuyerCatalogSimpleSearch(BuyerCatalogSimpleSearchRequestMessage request)
        {
            // The generic arguments name the request and response types explicitly. They must
            // match the signature of BuyerCatalogSimpleSearchImplementation, or the method-group
            // conversion fails to compile.
            return this.Execute<BuyerCatalogSimpleSearchRequestMessage, BuyerCatalogSimpleSearchResponseMessage>(request, this.BuyerCatalogSimpleSearchImplementation);
        }
        
        /// <summary>
        /// A worked trace: a BuyerCatalogSimpleSearchRequestMessage is converted by Transform into
        /// Input, the transaction executes, and its Output is converted into a
        /// BuyerCatalogSimpleSearchResponseMessage that is returned.
        /// </summary>
        protected virtual BuyerCatalogSimpleSearchResponseMessage BuyerCatalogSimpleSearchImplementation(BuyerCatalogSimpleSearchRequestMessage request)
        {
            BuyerCatalogSimpleSearchResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                // The transaction type is written with its full namespace, so no using directive
                // for the entities namespace is needed in this file.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSimpleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the InitUserTaskQuickPreviewModel service request from outside.
        /// </summary>
        public virtual InitUserTaskQuickPreviewModelResponseMessage InitUserTaskQuickPreviewModel(InitUserTaskQuickPreviewModelRequestMessage request)
        {
            // The public method is virtual too. A subclass may override the entry point itself,
            // which would bypass the Execute call unless the override invokes it.
            return this.Execute<InitUserTaskQuickPreviewModelRequestMessage, InitUserTaskQuickPreviewModelResponseMessage>(request, this.InitUserTaskQuickPreviewModelImplementation);
        }
        
        /// <summary>
        /// The body follows the shared pattern. Changing one Implementation does not affect the
        /// others, because each builds its own context and transaction.
        /// </summary>
        protected virtual InitUserTaskQuickPreviewModelResponseMessage InitUserTaskQuickPreviewModelImplementation(InitUserTaskQuickPreviewModelRequestMessage request)
        {
            InitUserTaskQuickPreviewModelResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                // A fresh set of info objects is built for every call. Nothing from an earlier
                // request is reused by this transaction.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the GetPPIByLastUpdateDateProcedureRequest service request from outside.
        /// </summary>
        public virtual GetPPIByLastUpdateDateProcedureRequestResponseMessage GetPPIByLastUpdateDateProcedureRequest(GetPPIByLastUpdateDateProcedureRequestRequestMessage request)
        {
            // The operation name itself ends in Request, so its message types end in
            // RequestRequestMessage and RequestResponseMessage. Those doubled suffixes are the
            // real type names and must be kept when editing.
            return this.Execute<GetPPIByLastUpdateDateProcedureRequestRequestMessage, GetPPIByLastUpdateDateProcedureRequestResponseMessage>(request, this.GetPPIByLastUpdateDateProcedureRequestImplementation);
        }
        
        /// <summary>
        /// The sequence is open context, construct transaction, set Input, Execute, read Output,
        /// then dispose the transaction and then the context.
        /// </summary>
        protected virtual GetPPIByLastUpdateDateProcedureRequestResponseMessage GetPPIByLastUpdateDateProcedureRequestImplementation(GetPPIByLastUpdateDateProcedureRequestRequestMessage request)
        {
            GetPPIByLastUpdateDateProcedureRequestResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The request carries both the Info used by the three constructors above and
                    // the data that Transform copies into Input.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the OpportunityDossierSearch service request from outside.
        /// </summary>
        public virtual OpportunityDossierSearchResponseMessage OpportunityDossierSearch(OpportunityDossierSearchRequestMessage request)
        {
            // OpportunityDossierSearch is routed through Execute with
            // OpportunityDossierSearchImplementation, the same way as the operations above.
            return this.Execute<OpportunityDossierSearchRequestMessage, OpportunityDossierSearchResponseMessage>(request, this.OpportunityDossierSearchImplementation);
        }
        
        protected virtual OpportunityDossierSearchResponseMessage OpportunityDossierSearchImplementation(OpportunityDossierSearchRequestMessage request)
        {
            OpportunityDossierSearchResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                // The using declaration has the transaction's own Dispose run whether Execute
                // succeeds or throws.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the DeleteProcurementContractModificationAttachments service request from outside.
        /// </summary>
        public virtual DeleteProcurementContractModificationAttachmentsResponseMessage DeleteProcurementContractModificationAttachments(DeleteProcurementContractModificationAttachmentsRequestMessage request)
        {
            return this.Execute<DeleteProcurementContractModificationAttachmentsRequestMessage, DeleteProcurementContractModificationAttachmentsResponseMessage>(request, this.DeleteProcurementContractModificationAttachmentsImplementation);
        }
        
        /// <summary>
        /// Whatever the delete transaction removes is decided inside its Execute. This method only
        /// adapts messages around it and returns the converted Output.
        /// </summary>
        protected virtual DeleteProcurementContractModificationAttachmentsResponseMessage DeleteProcurementContractModificationAttachmentsImplementation(DeleteProcurementContractModificationAttachmentsRequestMessage request)
        {
            DeleteProcurementContractModificationAttachmentsResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractModificationAttachmentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is whatever Transform builds from Output. This method adds no
                    // status or result fields of its own.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the OpportunityDossierGetById service request from outside.
        /// </summary>
        public virtual OpportunityDossierGetByIdResponseMessage OpportunityDossierGetById(OpportunityDossierGetByIdRequestMessage request)
        {
            return this.Execute<OpportunityDossierGetByIdRequestMessage, OpportunityDossierGetByIdResponseMessage>(request, this.OpportunityDossierGetByIdImplementation);
        }
        
        /// <summary>
        /// The steps match OpportunityDossierSearchImplementation, except that a different
        /// transaction type and different Transform overloads are involved.
        /// </summary>
        protected virtual OpportunityDossierGetByIdResponseMessage OpportunityDossierGetByIdImplementation(OpportunityDossierGetByIdRequestMessage request)
        {
            OpportunityDossierGetByIdResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the GetAssignationHistoryItemsBySalesContract service request from outside.
        /// </summary>
        public virtual GetAssignationHistoryItemsBySalesContractResponseMessage GetAssignationHistoryItemsBySalesContract(GetAssignationHistoryItemsBySalesContractRequestMessage request)
        {
            return this.Execute<GetAssignationHistoryItemsBySalesContractRequestMessage, GetAssignationHistoryItemsBySalesContractResponseMessage>(request, this.GetAssignationHistoryItemsBySalesContractImplementation);
        }
        
        /// <summary>
        /// The transaction for this operation receives the converted request as its only input
        /// besides the three info objects.
        /// </summary>
        protected virtual GetAssignationHistoryItemsBySalesContractResponseMessage GetAssignationHistoryItemsBySalesContractImplementation(GetAssignationHistoryItemsBySalesContractRequestMessage request)
        {
            GetAssignationHistoryItemsBySalesContractResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAssignationHistoryItemsBySalesContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the CUDGetProcurementContractConnect service request from outside.
        /// </summary>
        public virtual CUDGetProcurementContractConnectResponseMessage CUDGetProcurementContractConnect(CUDGetProcurementContractConnectRequestMessage request)
        {
            // The CUD prefix is part of the operation and type names. The method is wired to
            // Execute the same way as the others.
            return this.Execute<CUDGetProcurementContractConnectRequestMessage, CUDGetProcurementContractConnectResponseMessage>(request, this.CUDGetProcurementContractConnectImplementation);
        }
        
        protected virtual CUDGetProcurementContractConnectResponseMessage CUDGetProcurementContractConnectImplementation(CUDGetProcurementContractConnectRequestMessage request)
        {
            CUDGetProcurementContractConnectResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                // The context opened on the line above surrounds this transaction for its whole
                // lifetime, from construction through disposal.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetProcurementContractConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the GetLotModelListByAmendmentId service request from outside.
        /// </summary>
        public virtual GetLotModelListByAmendmentIdResponseMessage GetLotModelListByAmendmentId(GetLotModelListByAmendmentIdRequestMessage request)
        {
            return this.Execute<GetLotModelListByAmendmentIdRequestMessage, GetLotModelListByAmendmentIdResponseMessage>(request, this.GetLotModelListByAmendmentIdImplementation);
        }
        
        /// <summary>
        /// Example trace: a GetLotModelListByAmendmentIdRequestMessage goes through Transform into
        /// Input, Execute fills Output, and Output goes through Transform into the returned
        /// GetLotModelListByAmendmentIdResponseMessage.
        /// </summary>
        protected virtual GetLotModelListByAmendmentIdResponseMessage GetLotModelListByAmendmentIdImplementation(GetLotModelListByAmendmentIdRequestMessage request)
        {
            GetLotModelListByAmendmentIdResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByAmendmentIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByAmendmentIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the ProcedureInboxGetByUniqueIdentifier service request from outside.
        /// </summary>
        public virtual ProcedureInboxGetByUniqueIdentifierResponseMessage ProcedureInboxGetByUniqueIdentifier(ProcedureInboxGetByUniqueIdentifierRequestMessage request)
        {
            return this.Execute<ProcedureInboxGetByUniqueIdentifierRequestMessage, ProcedureInboxGetByUniqueIdentifierResponseMessage>(request, this.ProcedureInboxGetByUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// If Execute throws, responseMessage is never returned, and the caller sees the exception
        /// rather than a null response.
        /// </summary>
        protected virtual ProcedureInboxGetByUniqueIdentifierResponseMessage ProcedureInboxGetByUniqueIdentifierImplementation(ProcedureInboxGetByUniqueIdentifierRequestMessage request)
        {
            ProcedureInboxGetByUniqueIdentifierResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the GetOpportunityDossierByBuyerPPIAndType service request from outside.
        /// </summary>
        public virtual GetOpportunityDossierByBuyerPPIAndTypeResponseMessage GetOpportunityDossierByBuyerPPIAndType(GetOpportunityDossierByBuyerPPIAndTypeRequestMessage request)
        {
            // Requests for this operation go through the inherited Execute together with
            // GetOpportunityDossierByBuyerPPIAndTypeImplementation.
            return this.Execute<GetOpportunityDossierByBuyerPPIAndTypeRequestMessage, GetOpportunityDossierByBuyerPPIAndTypeResponseMessage>(request, this.GetOpportunityDossierByBuyerPPIAndTypeImplementation);
        }
        
        protected virtual GetOpportunityDossierByBuyerPPIAndTypeResponseMessage GetOpportunityDossierByBuyerPPIAndTypeImplementation(GetOpportunityDossierByBuyerPPIAndTypeRequestMessage request)
        {
            GetOpportunityDossierByBuyerPPIAndTypeResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                // The three info constructors run in the order written, all before the
                // transaction's constructor body receives them.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The conversion happens before the inner using block closes, so Output is
                    // still available.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Serves the SalesContractGetAll service request from outside.
        /// </summary>
        public virtual SalesContractGetAllResponseMessage SalesContractGetAll(SalesContractGetAllRequestMessage request)
        {
            // SalesContractGetAll passes SalesContractGetAllImplementation to Execute, following
            // the same entry-point pattern. Execute's generic arguments must agree with that
            // method's request and response types.
            return this.Execute<SalesContractGetAllRequestMessage, SalesContractGetAllResponseMessage>(request, this.SalesContractGetAllImplementation);
        }
    }
}
