/*
 * Turns each incoming request message into a response message by running one dedicated business
 * transaction. Every method takes the same path. It opens a RepositoryContext and builds the
 * transaction from three info objects created from request.Info. It then sets the transaction's
 * Input from the request converted by TenderingServiceAdapter.Transform, calls Execute, and
 * converts the transaction's Output back with Transform. The methods read and write no instance
 * fields; each call creates and disposes its own context and transaction. Because every method is
 * protected virtual, a subclass can replace a single operation, or wrap it with a call to the base
 * method, and leave the others as they are.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.DataContract;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.DataContract.Community;
    using AlneDex.DataContract.Marketplace;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Service class that implements the generated 'ITenderingService' service contract
    ///</summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Runs WarrantyPurposeGetByUniqueIdentifierBusinessTransaction for the request and returns
        /// its converted output. The steps in this method are the template that every later method
        /// in the class repeats, with only its own message and transaction types swapped in.
        /// </summary>
        protected virtual WarrantyPurposeGetByUniqueIdentifierResponseMessage WarrantyPurposeGetByUniqueIdentifierImplementation(WarrantyPurposeGetByUniqueIdentifierRequestMessage request)
        {
            // Starts as null and is assigned only after Execute has returned, so the method never
            // hands back a half-built response. If any step throws, the exception leaves the
            // method and this variable is simply discarded.
            WarrantyPurposeGetByUniqueIdentifierResponseMessage responseMessage = null;
            // The context is created before the transaction and, because the using blocks nest, is
            // disposed after it. On success and on an exception alike, the transaction's Dispose
            // runs first, then the context's. The context is never stored in a variable, so
            // nothing here refers to it directly; it only has to be alive around the transaction.
            using (new RepositoryContext())
            {
                // request.Info is read three times, once each for ApplicationInfo, SessionInfo and
                // ProcessInfo, and C# evaluates these arguments left to right before the
                // transaction constructor runs. A null request throws NullReferenceException here,
                // inside the context's using block, so the context is still disposed before the
                // exception leaves.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute is called. The Transform method is
                    // chosen at compile time from the static type of its argument, so each method
                    // reaches its own conversion even though the call text looks identical.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If Execute throws, the conversion of Output below is skipped, Output is
                    // never read and no response is built; both using blocks still dispose on the
                    // way out.
                    businessTransaction.Execute();

                    // Output is converted while the transaction is still inside its using block,
                    // before its Dispose runs. Moving this line past the closing brace would mean
                    // reading Output from an already disposed transaction.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only after both using blocks have finished disposing, so the caller gets the
            // response once the transaction and the context have been released.
            return responseMessage;
        }
        
        /// <summary>
        /// Applies the same pipeline to
        /// GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransaction. The request is
        /// converted into that transaction's input, and its output becomes a
        /// GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage.
        /// </summary>
        protected virtual GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage GetAllOpportunityDossierAndRequestsFromABuyerDossierImplementation(GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessage request)
        {
            GetAllOpportunityDossierAndRequestsFromABuyerDossierResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllOpportunityDossierAndRequestsFromABuyerDossierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    // Whatever the transaction leaves in Output, including null, is passed to
                    // Transform unchanged; this method adds no check of its own.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Runs ElementsOfTheOfferDocumentsGetAllBusinessTransaction inside a fresh
        /// RepositoryContext. Nothing is cached between calls, so two calls with an identical
        /// request each construct and execute a new transaction.
        /// </summary>
        protected virtual ElementsOfTheOfferDocumentsGetAllResponseMessage ElementsOfTheOfferDocumentsGetAllImplementation(ElementsOfTheOfferDocumentsGetAllRequestMessage request)
        {
            ElementsOfTheOfferDocumentsGetAllResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Uses GetNoticeTypeMappingModelByProcedureTypeBusinessTransaction. As in every method
        /// here, all three info objects are built from the same request.Info, so the application,
        /// session and process data handed to the transaction always come from one source.
        /// </summary>
        protected virtual GetNoticeTypeMappingModelByProcedureTypeResponseMessage GetNoticeTypeMappingModelByProcedureTypeImplementation(GetNoticeTypeMappingModelByProcedureTypeRequestMessage request)
        {
            GetNoticeTypeMappingModelByProcedureTypeResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNoticeTypeMappingModelByProcedureTypeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNoticeTypeMappingModelByProcedureTypeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Drives ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransaction. An
        /// exception from the adapter, the info constructors or Execute is not caught here; it
        /// reaches the caller after the transaction and the context have been disposed.
        /// </summary>
        protected virtual ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetAllImplementation(ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage request)
        {
            ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Runs UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransaction with exactly
        /// the same wrapping as the lookups above. Any difference in effect between this operation
        /// and the others lies inside the transaction's Execute, not in this method.
        /// </summary>
        protected virtual UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage UpdateAwardQualificationStateByAwardIdWithoutLotsImplementation(UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage request)
        {
            UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is called once per request; calling the method twice with the same
                    // request runs the transaction twice, since nothing here detects a repeat.
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Runs OrderSearchBusinessTransaction. The response type is fixed as
        /// OrderSearchResponseMessage, and the second Transform call must have a conversion from
        /// this transaction's Output type to it, or the assignment would not compile.
        /// </summary>
        protected virtual OrderSearchResponseMessage OrderSearchImplementation(OrderSearchRequestMessage request)
        {
            OrderSearchResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Uses ProcedureRequestGetScreenConfigurationNameBusinessTransaction. The request object
        /// is only read, through Info and the adapter call, and is never assigned to by this
        /// method.
        /// </summary>
        protected virtual ProcedureRequestGetScreenConfigurationNameResponseMessage ProcedureRequestGetScreenConfigurationNameImplementation(ProcedureRequestGetScreenConfigurationNameRequestMessage request)
        {
            ProcedureRequestGetScreenConfigurationNameResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Runs ProcedureRequestSearchBusinessTransaction in the standard order: context,
        /// transaction construction, Input, Execute, Output conversion, then disposal of the
        /// transaction and the context in reverse order of creation.
        /// </summary>
        protected virtual ProcedureRequestSearchResponseMessage ProcedureRequestSearchImplementation(ProcedureRequestSearchRequestMessage request)
        {
            ProcedureRequestSearchResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Executes ReplyEnvelopeItemDocIdByLotCodeBusinessTransaction. Because the transaction
        /// variable is declared in the using statement, it cannot be reassigned inside the block,
        /// so the instance that is disposed is always the one that ran.
        /// </summary>
        protected virtual ReplyEnvelopeItemDocIdByLotCodeResponseMessage ReplyEnvelopeItemDocIdByLotCodeImplementation(ReplyEnvelopeItemDocIdByLotCodeRequestMessage request)
        {
            ReplyEnvelopeItemDocIdByLotCodeResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Uses
        /// GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction.
        /// A subclass overriding this method takes over the whole pipeline for this operation,
        /// including creating the RepositoryContext, unless it calls the base method.
        /// </summary>
        protected virtual GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractModificationByContractUniqueIdentifierAndModificationTypeImplementation(GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request)
        {
            GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Runs GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransaction. Its result
        /// is converted into GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage
        /// only after Execute completes normally.
        /// </summary>
        protected virtual GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRequestsByBuyerDossierUniqueIdentifierImplementation(GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Executes GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransaction under its
        /// own RepositoryContext. Concurrent calls each build separate contexts and transactions
        /// within this method.
        /// </summary>
        protected virtual GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage GetReplyAnalysisByPPIAndRequestUniqueIdentifierImplementation(GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage request)
        {
            GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Runs PersistUserTaskHistoryEntryBusinessTransaction through the same steps as the other
        /// operations; the method builds a response message from Output just as the query methods
        /// do.
        /// </summary>
        protected virtual PersistUserTaskHistoryEntryResponseMessage PersistUserTaskHistoryEntryImplementation(PersistUserTaskHistoryEntryRequestMessage request)
        {
            PersistUserTaskHistoryEntryResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    // The response is built from Output even for this operation, so the caller
                    // always receives whatever Transform returns for it rather than no value.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Uses GetAwardsDocumentListBusinessTransaction. Construction of the three info objects
        /// happens before the transaction exists, so a failure there leaves no transaction to
        /// dispose, only the context.
        /// </summary>
        protected virtual GetAwardsDocumentListResponseMessage GetAwardsDocumentListImplementation(GetAwardsDocumentListRequestMessage request)
        {
            GetAwardsDocumentListResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsDocumentListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Runs StartWorkflowInstanceBusinessTransaction. The RepositoryContext and the transaction
        /// both end when this method returns; nothing created here outlives the call except the
        /// response message.
        /// </summary>
        protected virtual StartWorkflowInstanceResponseMessage StartWorkflowInstanceImplementation(StartWorkflowInstanceRequestMessage request)
        {
            StartWorkflowInstanceResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartWorkflowInstanceBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartWorkflowInstanceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Last operation in this part of the class. It runs
        /// RequestAmendmentGetRequestScheduleBusinessTransaction and returns its Output converted
        /// into RequestAmendmentGetRequestScheduleResponseMessage.
        /// </summary>
        protected virtual RequestAmendmentGetRequestScheduleResponseMessage RequestAmendmentGetRequestScheduleImplementation(RequestAmendmentGetRequestScheduleRequestMessage request)
        {
            RequestAmendmentGetRequestScheduleResponseMessage responseMessage = null;
            using (new RepositoryContext())
            {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestScheduleBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetRequestScheduleBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    // As in each method above, the conversion happens before the transaction's
                    // using block closes, while Output can still be read from a live transaction.
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
    }
}
