/*
 * Exposes tendering operations as protected virtual methods, each turning one request message into
 * one response message by running one matching business transaction. Every method follows the same
 * path: TenderingServiceAdapter.Transform maps the request to the transaction's Input, Execute
 * runs it, and a second Transform maps Output to the response. The three context objects given to
 * each transaction are all built from the same request.Info. No state is shared between methods or
 * calls, since each call creates and disposes its own RepositoryContext and transaction, so Input
 * must be set before Execute and Output read before disposal.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Service Usings

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using static AlneDex.Services.Marketplace.Contracts.Tendering.TenderingDataContract;
    using static Fenlalio.CommonLibrary.Services.Contracts.MessageContainerDataContract;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    using Fenlalio.CommonLibrary.Entities;
    #endregion

    /// <summary>
    /// TenderingServiceGenerated abstract class for type AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService in AlneDex.Services.Marketplace.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Derived classes may override this method. The base version runs one transaction per call
        /// and keeps nothing between calls.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierRequestMessage request)
        {
            // The method never returns this initial null because of a failure. An exception from
            // construction, Transform or Execute leaves the method by throwing, and normal
            // completion always overwrites the value.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessage response = null;
        
            // The context is opened before the transaction. Because nested using blocks dispose in
            // reverse order, it is disposed after the transaction, both on normal exit and when an
            // exception is thrown.
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Transform is resolved at compile time from the argument's static type, so the
                // request's type decides which mapping runs here.
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Output is mapped inside the using block, while the transaction has not yet been
                // disposed.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            // This runs after both using blocks have exited, so the transaction and context are
            // already disposed. The response therefore has to stand on its own without either
            // object.
            return response;
        }
        
        /// <summary>
        /// Only the request, transaction and response types differ from the neighbouring methods. A
        /// change to the shared sequence has to be repeated in each method by hand.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage GetInboxEnvelopesByReplyAnalysisIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage response = null;
        
            // If request is null, this context is still created first. The exception then comes
            // from reading request.Info when the transaction is constructed, and the outer using
            // disposes the context before the exception leaves the method.
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Input is assigned before Execute, so the transaction has its mapped input when
                // it runs.
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// The method itself does no lookup or filtering. Its result is exactly what the adapter
        /// builds from the transaction's Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage FinancialSettingsExternalIntegrationConnectGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage response = null;
        
            // Each call gets a new RepositoryContext, and nothing in this class reuses one across
            // calls.
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                // If Execute throws, the output mapping on the next line is skipped. The exception
                // then reaches the caller after both using blocks have disposed their objects.
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// An override that keeps the base behaviour must still set Input before calling Execute
        /// and read Output afterwards, inside the transaction's lifetime.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage CUDNoticeTypeMappingImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage response = null;
        
            // ApplicationInfo, SessionInfo and ProcessInfo are all constructed from the one
            // request.Info, so all three draw on the same caller data.
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNoticeTypeMappingBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDNoticeTypeMappingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// There is no catch block, so callers see failures as the original exception rather than
        /// as an error response.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage response = null;
        
            // This context's scope covers four steps: constructing the transaction, mapping Input,
            // running Execute and mapping Output.
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response is assigned only after Execute returns normally.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// Conversion in both directions is left to TenderingServiceAdapter. This method only
        /// sequences the calls and owns the disposal of what it creates.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage GetBuyerCatalogModelByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogModelByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogModelByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Changing the Output type of the transaction changes which Transform overload
                // this line binds to, and with it the response type that must match the declared
                // return type.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// Same per-call lifetime as the other operations: one context and one transaction, both
        /// created and disposed within this call.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsResponseMessage ComparativeAnalysisItemGetFullReplyItemsImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetFullReplyItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            // The value returned is whatever the second Transform produced, with no default or
            // post-processing added here.
            return response;
        }
        
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage EvaluationConfigGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage response = null;
        
            // The context exists before the transaction is constructed and outlives it by one
            // disposal step.
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationConfigGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                // Execute runs once per call, between setting Input and reading Output.
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// The method writes no data itself; whatever this operation changes is done inside
        /// Execute.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage UpdateLotAssessmentStateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage response = null;
        
            // Nothing here joins the context to the transaction explicitly; the method only
            // creates the context and ends its lifetime around the transaction.
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// The request message is not read directly except for its Info. All other request data
        /// reaches the transaction only through the adapter.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage CUDSupplierWarrantiesImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // Mapping before Execute means this method never runs the transaction without
                // first assigning its Input.
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// One request drives one transaction run. Nothing is batched or retried, so a failed
        /// Execute is reported once, through the thrown exception.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage UpdateOpportunityDossierStateOverrideAndBaseStateOverrideImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                // Execute is called synchronously, so the method blocks until the transaction
                // finishes.
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// The response message type is fixed by the signature, so the adapter's Output mapping
        /// must return exactly this type for the assignment below to compile.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage GetMessagesByOpportunityDossierUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The adapter call runs after the transaction has been constructed, so an
                // exception from Transform still triggers disposal of both objects.
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// Follows the shared request, Execute and response sequence. Any paging or filtering of
        /// results would come from the request mapping and the transaction, not from code in this
        /// method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchResponseMessage InboxEnvelopeWidgetSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InboxEnvelopeWidgetSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response is built from Output only. The request is not consulted again after
                // Input has been set.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// Each invocation is independent. Two concurrent calls create separate contexts and
        /// transactions and share no fields of this class.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectGetAllResponseMessage ProcedureRequestConnectGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectGetAllRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestConnectGetAllResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // Reading Output after Execute is what makes the mapped response reflect the
                // transaction's completed run.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// Like the other operations, this is virtual. A derived class can replace the whole
        /// sequence, including the creation of the context.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetAllResponseMessage WarrantyModificationGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetAllRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetAllResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // If the adapter returns null for this Output, that null is what the method
                // returns, since nothing here checks it.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// The three info objects passed to the transaction are new instances per call, built from
        /// this request's Info.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageResponseMessage GetCompaniesAvailableToSendMessageImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetCompaniesAvailableToSendMessageResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCompaniesAvailableToSendMessageBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                // The Input assignment replaces whatever the transaction held after construction.
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            return response;
        }
        
        /// <summary>
        /// The final operation in this group uses the same sequence. Any change of state is carried
        /// out by the transaction's Execute, not by this method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateResponseMessage FinancialDossierActivateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateResponseMessage response = null;
        
            using(RepositoryContext repoContext = new RepositoryContext())
            using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
            {
                businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                businessTransaction.Execute();
                // The response is taken from the transaction only after Execute has completed
                // without throwing.
                response = TenderingServiceAdapter.Transform(businessTransaction.Output);
            }
                
            
            // By this point the transaction and context have both been disposed, transaction
            // first.
            return response;
        }
    }
}
