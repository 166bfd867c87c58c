/*
 * Runs seventeen tendering operations through one shared sequence of steps. In each, the request's
 * Info seeds new application, session and process descriptors for a dedicated business
 * transaction. TenderingServiceAdapter then converts the request message into that transaction's
 * Input, Execute runs the work, and the adapter converts the transaction's Output into the
 * operation's response message. A RepositoryContext is opened around each transaction and outlives
 * it, because the nested using blocks dispose the transaction first and the context second. The
 * methods share no fields and call none of each other, so each call stands alone, and all are
 * protected virtual so a derived class can replace any one operation.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel.Web;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities.Rules;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
        public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService 

            
     {


        #region LocationObjectConnectGetAll Service

        /// <summary>
        /// Runs one request through its business transaction and returns the adapted output. Every
        /// method below repeats this flow unchanged, so a change to the flow has to be made in each
        /// of them.
        /// </summary>
        protected virtual LocationObjectConnectGetAllResponseMessage LocationObjectConnectGetAllImplementation(LocationObjectConnectGetAllRequestMessage request)
        {
   // A null return can come only from the output conversion. An exception from the constructors,
   // Transform or Execute leaves the method before the return, so a caller sees the exception
   // rather than this initial null.
   LocationObjectConnectGetAllResponseMessage result = null;

            // The context is opened before the transaction and, because of the nesting, disposed
            // after it. It therefore stays open through the whole of Execute and the output
            // conversion.
            using (RepositoryContext context = new RepositoryContext())
            {
                // All three descriptors are built from the same request.Info. A null request
                // throws NullReferenceException here, before any business logic runs.
                using (LocationObjectConnectGetAllBusinessTransaction businessTransaction = new LocationObjectConnectGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    // Assigned ahead of Execute so that the transaction runs on this request's
                    // data. Overload resolution picks the Transform that accepts this request
                    // type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    // Output is read only after Execute returns and while the transaction is still
                    // undisposed. The closing brace of its using block is what disposes it.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Reached only after both using blocks have closed, which disposes the transaction and
            // then the context.
            return result;        
        }

        #endregion

        #region CUDGetAwardConnect Service

        /// <summary>
        /// Same flow as the operation above, with its own request, transaction and response types.
        /// There is no catch, so a failure in Execute propagates to the caller after both disposals
        /// have run.
        /// </summary>
        protected virtual CUDGetAwardConnectResponseMessage CUDGetAwardConnectImplementation(CUDGetAwardConnectRequestMessage request)
        {
   CUDGetAwardConnectResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Constructor arguments follow a fixed order of application, session and process.
                // Each one is made fresh from request.Info rather than shared.
                using (CUDGetAwardConnectBusinessTransaction businessTransaction = new CUDGetAwardConnectBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // An exception here skips the output conversion, so result is never assigned
                    // and never returned.
                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion

        #region GetAprovingUserByAward Service

        /// <summary>
        /// An override in a derived class replaces the whole flow for this operation, including the
        /// context and transaction lifetimes. An override that still needs them must reproduce both
        /// using blocks.
        /// </summary>
        protected virtual GetAprovingUserByAwardResponseMessage GetAprovingUserByAwardImplementation(GetAprovingUserByAwardRequestMessage request)
        {
   GetAprovingUserByAwardResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAprovingUserByAwardBusinessTransaction businessTransaction = new GetAprovingUserByAwardBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    // This Transform call resolves to the overload for the transaction's output
                    // type, not the request overload that filled Input.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetProcedureInterestedListToPublishFromPreviousPhase Service

        /// <summary>
        /// Nothing here checks request.Info. A null Info is passed as it stands into the three
        /// descriptor constructors, and what they do with it decides the outcome.
        /// </summary>
        protected virtual GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage GetProcedureInterestedListToPublishFromPreviousPhaseImplementation(GetProcedureInterestedListToPublishFromPreviousPhaseRequestMessage request)
        {
   GetProcedureInterestedListToPublishFromPreviousPhaseResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                // Because the transaction is declared in a using block, its Dispose runs even when
                // Execute or either Transform throws.
                using (GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransaction businessTransaction = new GetProcedureInterestedListToPublishFromPreviousPhaseBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifier Service

        /// <summary>
        /// Keeps the standard shape: one context, one transaction, one input conversion, one
        /// execution and one output conversion per call. Nothing is cached between calls.
        /// </summary>
        protected virtual GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierImplementation(GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessage request)
        {
   GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransaction businessTransaction = new GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    // Any value Execute returns is not used. The outcome comes back only through
                    // Output on the next line.
                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetExternalProposalUnderCreation Service

        /// <summary>
        /// Each call builds its own RepositoryContext, so two calls to this method, even on the
        /// same instance, do not share a context.
        /// </summary>
        protected virtual GetExternalProposalUnderCreationResponseMessage GetExternalProposalUnderCreationImplementation(GetExternalProposalUnderCreationRequestMessage request)
        {
   GetExternalProposalUnderCreationResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetExternalProposalUnderCreationBusinessTransaction businessTransaction = new GetExternalProposalUnderCreationBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    // A failure in the input conversion surfaces before Execute, so no business
                    // logic runs for a request the adapter cannot convert.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetAwardSupplierReportByContractIdentifier Service

        /// <summary>
        /// The result is a direct adapter conversion of the transaction output. This method adds no
        /// filtering, paging or validation of its own.
        /// </summary>
        protected virtual GetAwardSupplierReportByContractIdentifierResponseMessage GetAwardSupplierReportByContractIdentifierImplementation(GetAwardSupplierReportByContractIdentifierRequestMessage request)
        {
   GetAwardSupplierReportByContractIdentifierResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetAwardSupplierReportByContractIdentifierBusinessTransaction businessTransaction = new GetAwardSupplierReportByContractIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    // The converted response is held in result so that it survives the disposal of
                    // the transaction and the context.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetOpportunityDossierCounterByCompanyCode Service

        /// <summary>
        /// Uses no field of the class. Everything it touches is created from the request and
        /// released before it returns.
        /// </summary>
        protected virtual GetOpportunityDossierCounterByCompanyCodeResponseMessage GetOpportunityDossierCounterByCompanyCodeImplementation(GetOpportunityDossierCounterByCompanyCodeRequestMessage request)
        {
   GetOpportunityDossierCounterByCompanyCodeResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetOpportunityDossierCounterByCompanyCodeBusinessTransaction businessTransaction = new GetOpportunityDossierCounterByCompanyCodeBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetExecutionDocumentsTagsBySalesContractUniqueIdentifier Service

        /// <summary>
        /// The method signature fixes the response type. An output overload of Transform must
        /// therefore exist for this transaction's Output type, or the class does not compile.
        /// </summary>
        protected virtual GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsBySalesContractUniqueIdentifierImplementation(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage request)
        {
   GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransaction businessTransaction = new GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    // The adapter is called statically, so every operation uses the same
                    // conversion code with no per-instance configuration.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetBuyerDossiersToRelateWithAPPs Service

        /// <summary>
        /// The request is read only through Info and the input conversion. This method itself does
        /// not modify it.
        /// </summary>
        protected virtual GetBuyerDossiersToRelateWithAPPsResponseMessage GetBuyerDossiersToRelateWithAPPsImplementation(GetBuyerDossiersToRelateWithAPPsRequestMessage request)
        {
   GetBuyerDossiersToRelateWithAPPsResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetBuyerDossiersToRelateWithAPPsBusinessTransaction businessTransaction = new GetBuyerDossiersToRelateWithAPPsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region ProcurementContractGetByUniqueIdentifier Service

        /// <summary>
        /// On exit, disposal runs in the reverse of creation order: the transaction first, then the
        /// context, because the transaction's using block sits inside the context's.
        /// </summary>
        protected virtual ProcurementContractGetByUniqueIdentifierResponseMessage ProcurementContractGetByUniqueIdentifierImplementation(ProcurementContractGetByUniqueIdentifierRequestMessage request)
        {
   ProcurementContractGetByUniqueIdentifierResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (ProcurementContractGetByUniqueIdentifierBusinessTransaction businessTransaction = new ProcurementContractGetByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region ContractSupplierBankInformationGetByUniqueIdentifier Service

        /// <summary>
        /// The response conversion happens inside the transaction's using block. Moving it after
        /// the block would read Output from a disposed transaction.
        /// </summary>
        protected virtual ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage ContractSupplierBankInformationGetByUniqueIdentifierImplementation(ContractSupplierBankInformationGetByUniqueIdentifierRequestMessage request)
        {
   ContractSupplierBankInformationGetByUniqueIdentifierResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction businessTransaction = new ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    // If the adapter returns null for this Output, that null is what the caller
                    // receives. This method does no further check.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region SupplierEvaluationQuestLocationExists Service

        /// <summary>
        /// Builds three separate info objects per call even though all come from one Info. An
        /// override of this method changes only this operation and leaves the other sixteen as they
        /// are.
        /// </summary>
        protected virtual SupplierEvaluationQuestLocationExistsResponseMessage SupplierEvaluationQuestLocationExistsImplementation(SupplierEvaluationQuestLocationExistsRequestMessage request)
        {
   SupplierEvaluationQuestLocationExistsResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (SupplierEvaluationQuestLocationExistsBusinessTransaction businessTransaction = new SupplierEvaluationQuestLocationExistsBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region ReplyAnalysisQuickPreviewSearch Service

        /// <summary>
        /// When Execute throws, the assignment to result is skipped and the exception leaves the
        /// method. A caller therefore never observes the initial null of result on a failed call.
        /// </summary>
        protected virtual ReplyAnalysisQuickPreviewSearchResponseMessage ReplyAnalysisQuickPreviewSearchImplementation(ReplyAnalysisQuickPreviewSearchRequestMessage request)
        {
   ReplyAnalysisQuickPreviewSearchResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (ReplyAnalysisQuickPreviewSearchBusinessTransaction businessTransaction = new ReplyAnalysisQuickPreviewSearchBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo Service

        /// <summary>
        /// The input conversion, Execute and the output conversion run strictly in that order.
        /// Nothing here is asynchronous, so the call blocks until all three finish.
        /// </summary>
        protected virtual CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoImplementation(CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage request)
        {
   CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransaction businessTransaction = new CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region FinancialSettingsExternalIntegrationConnectGetAll Service

        /// <summary>
        /// The response passes through result instead of being returned from inside the using
        /// blocks. Either form disposes both objects before the caller gets the value.
        /// </summary>
        protected virtual FinancialSettingsExternalIntegrationConnectGetAllResponseMessage FinancialSettingsExternalIntegrationConnectGetAllImplementation(FinancialSettingsExternalIntegrationConnectGetAllRequestMessage request)
        {
   FinancialSettingsExternalIntegrationConnectGetAllResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (FinancialSettingsExternalIntegrationConnectGetAllBusinessTransaction businessTransaction = new FinancialSettingsExternalIntegrationConnectGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion
        
        #region GetEvaluationConfigModelByRequestId Service

        /// <summary>
        /// Adding another operation in this style means repeating this whole block with its own
        /// request, transaction and response types and a matching pair of Transform overloads.
        /// </summary>
        protected virtual GetEvaluationConfigModelByRequestIdResponseMessage GetEvaluationConfigModelByRequestIdImplementation(GetEvaluationConfigModelByRequestIdRequestMessage request)
        {
   GetEvaluationConfigModelByRequestIdResponseMessage result = null;

            using (RepositoryContext context = new RepositoryContext())
            {
                using (GetEvaluationConfigModelByRequestIdBusinessTransaction businessTransaction = new GetEvaluationConfigModelByRequestIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)
                    ))
                {

                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);

                    businessTransaction.Execute(); // bussiness logic execution           
                    // Converts the output while the transaction is still alive, just like each
                    // operation above.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;        
        }

        #endregion

     
     }
}
