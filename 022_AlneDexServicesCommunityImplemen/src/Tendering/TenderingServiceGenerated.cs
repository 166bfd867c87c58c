/*
 * Exposes the tendering operations of ITenderingService as a WCF service in which every shown
 * operation takes the same two steps. Each public method hands its request and the matching
 * protected ...Implementation method to the inherited Execute. That Implementation opens a
 * RepositoryContext and builds a business transaction from three context objects made from
 * request.Info. It then maps the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, runs the transaction, and maps its Output back into the
 * response message. Because WCF keeps one instance here and may run calls on it at once, every
 * method keeps its per-call data in local variables.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)]
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        
        #region ITenderingService methods        
        /// <summary>
        /// Entry point for the contract's GetAllContractsForCompany operation. It does no work
        /// itself: the method group GetAllContractsForCompanyImplementation is converted to a
        /// delegate and given to Execute together with the request, so whatever Execute does around
        /// that delegate decides when and whether it runs.
        /// </summary>
        public virtual GetAllContractsForCompanyResponseMessage GetAllContractsForCompany(GetAllContractsForCompanyRequestMessage request)
        {
            // The generic arguments are written out, so the request and response types are fixed
            // here rather than inferred. They must match the Implementation method's signature or
            // the delegate conversion fails at compile time.
            return Execute<GetAllContractsForCompanyRequestMessage, GetAllContractsForCompanyResponseMessage>(request, GetAllContractsForCompanyImplementation);
        }
        
        /// <summary>
        /// Does the real work for GetAllContractsForCompany and is the pattern the later
        /// Implementation methods copy. Call order: open the context, construct the transaction,
        /// set Input, call Execute, read Output. Being protected virtual, a derived class can
        /// replace this step while keeping the public wrapper.
        /// </summary>
        protected virtual GetAllContractsForCompanyResponseMessage GetAllContractsForCompanyImplementation(GetAllContractsForCompanyRequestMessage request)
        {
            // The result is declared outside both using blocks so it can be returned after they
            // close. It keeps null only when an exception leaves the blocks, and in that case the
            // return is never reached.
            GetAllContractsForCompanyResponseMessage result = null;
            // The nested using statements dispose in reverse order: the business transaction
            // first, then the repository context, whether the body completes or throws.
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info. A null request therefore throws a NullReferenceException here,
                // before any transaction object exists.
                using (GetAllContractsForCompanyBusinessTransaction businessTransaction = new GetAllContractsForCompanyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Input is assigned before Execute runs, and Output is read only after it;
                    // every Implementation method in this class keeps that order. If Execute
                    // throws, the exception leaves through both using blocks, disposing the
                    // transaction and context, and no response is built.
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Public wrapper for PublishContract. As with GetAllContractsForCompany, the request
        /// passes to the inherited Execute along with PublishContractImplementation, which is typed
        /// for PublishContractRequestMessage and PublishContractResponseMessage.
        /// </summary>
        public virtual PublishContractResponseMessage PublishContract(PublishContractRequestMessage request)
        {
            return Execute<PublishContractRequestMessage, PublishContractResponseMessage>(request, PublishContractImplementation);
        }
        
        /// <summary>
        /// Runs PublishContractBusinessTransaction inside a fresh RepositoryContext. It maps the
        /// request to the transaction's input, executes it, and maps the output to a
        /// PublishContractResponseMessage.
        /// </summary>
        protected virtual PublishContractResponseMessage PublishContractImplementation(PublishContractRequestMessage request)
        {
            PublishContractResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                // Each call constructs its own transaction, so concurrent PublishContract calls on
                // the single service instance never share one.
                using (PublishContractBusinessTransaction businessTransaction = new PublishContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for CUDContractExecutionPlan. It only routes the request to
        /// CUDContractExecutionPlanImplementation through Execute.
        /// </summary>
        public virtual CUDContractExecutionPlanResponseMessage CUDContractExecutionPlan(CUDContractExecutionPlanRequestMessage request)
        {
            return Execute<CUDContractExecutionPlanRequestMessage, CUDContractExecutionPlanResponseMessage>(request, CUDContractExecutionPlanImplementation);
        }
        
        /// <summary>
        /// Runs CUDContractExecutionPlanBusinessTransaction. The transaction is built from the
        /// request's Info and fed the adapter's mapping of the request, and its Output becomes the
        /// response.
        /// </summary>
        protected virtual CUDContractExecutionPlanResponseMessage CUDContractExecutionPlanImplementation(CUDContractExecutionPlanRequestMessage request)
        {
            CUDContractExecutionPlanResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (CUDContractExecutionPlanBusinessTransaction businessTransaction = new CUDContractExecutionPlanBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for GetAwardContractDetailContractUIWhereLotNameNotDefined, passing the request
        /// to Execute with the Implementation method of the same name.
        /// </summary>
        public virtual GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage GetAwardContractDetailContractUIWhereLotNameNotDefined(GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage request)
        {
            return Execute<GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage, GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage>(request, GetAwardContractDetailContractUIWhereLotNameNotDefinedImplementation);
        }
        
        /// <summary>
        /// Builds GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransaction, runs
        /// it, and converts its Output with the Transform overload for that output type.
        /// </summary>
        protected virtual GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage GetAwardContractDetailContractUIWhereLotNameNotDefinedImplementation(GetAwardContractDetailContractUIWhereLotNameNotDefinedRequestMessage request)
        {
            GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransaction businessTransaction = new GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for PlanedAcquisitionsSupplier. The name is used as it stands across the
        /// contract, the request and response types, and the transaction type.
        /// </summary>
        public virtual PlanedAcquisitionsSupplierResponseMessage PlanedAcquisitionsSupplier(PlanedAcquisitionsSupplierRequestMessage request)
        {
            return Execute<PlanedAcquisitionsSupplierRequestMessage, PlanedAcquisitionsSupplierResponseMessage>(request, PlanedAcquisitionsSupplierImplementation);
        }
        
        /// <summary>
        /// Runs PlanedAcquisitionsSupplierBusinessTransaction inside its own RepositoryContext. The
        /// result is mapped back to a PlanedAcquisitionsSupplierResponseMessage.
        /// </summary>
        protected virtual PlanedAcquisitionsSupplierResponseMessage PlanedAcquisitionsSupplierImplementation(PlanedAcquisitionsSupplierRequestMessage request)
        {
            PlanedAcquisitionsSupplierResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (PlanedAcquisitionsSupplierBusinessTransaction businessTransaction = new PlanedAcquisitionsSupplierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for UpdateContractNoticeSearchParameters, delegating to its Implementation
        /// method through Execute.
        /// </summary>
        public virtual UpdateContractNoticeSearchParametersResponseMessage UpdateContractNoticeSearchParameters(UpdateContractNoticeSearchParametersRequestMessage request)
        {
            return Execute<UpdateContractNoticeSearchParametersRequestMessage, UpdateContractNoticeSearchParametersResponseMessage>(request, UpdateContractNoticeSearchParametersImplementation);
        }
        
        /// <summary>
        /// Runs UpdateContractNoticeSearchParametersBusinessTransaction and returns the adapter's
        /// mapping of its Output. The open context and transaction are disposed before the result
        /// is returned.
        /// </summary>
        protected virtual UpdateContractNoticeSearchParametersResponseMessage UpdateContractNoticeSearchParametersImplementation(UpdateContractNoticeSearchParametersRequestMessage request)
        {
            UpdateContractNoticeSearchParametersResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (UpdateContractNoticeSearchParametersBusinessTransaction businessTransaction = new UpdateContractNoticeSearchParametersBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for ContractIndexedSearchQuery, passing the request and
        /// ContractIndexedSearchQueryImplementation to Execute.
        /// </summary>
        public virtual ContractIndexedSearchQueryResponseMessage ContractIndexedSearchQuery(ContractIndexedSearchQueryRequestMessage request)
        {
            return Execute<ContractIndexedSearchQueryRequestMessage, ContractIndexedSearchQueryResponseMessage>(request, ContractIndexedSearchQueryImplementation);
        }
        
        /// <summary>
        /// Runs ContractIndexedSearchQueryBusinessTransaction: the request is mapped to Input, the
        /// transaction is executed, and Output is mapped into the response.
        /// </summary>
        protected virtual ContractIndexedSearchQueryResponseMessage ContractIndexedSearchQueryImplementation(ContractIndexedSearchQueryRequestMessage request)
        {
            ContractIndexedSearchQueryResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (ContractIndexedSearchQueryBusinessTransaction businessTransaction = new ContractIndexedSearchQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for GetContractNoticeMessages. The call is routed through Execute like every
        /// other operation here.
        /// </summary>
        public virtual GetContractNoticeMessagesResponseMessage GetContractNoticeMessages(GetContractNoticeMessagesRequestMessage request)
        {
            return Execute<GetContractNoticeMessagesRequestMessage, GetContractNoticeMessagesResponseMessage>(request, GetContractNoticeMessagesImplementation);
        }
        
        /// <summary>
        /// Runs GetContractNoticeMessagesBusinessTransaction, taking its three context objects from
        /// request.Info, and maps its Output to GetContractNoticeMessagesResponseMessage.
        /// </summary>
        protected virtual GetContractNoticeMessagesResponseMessage GetContractNoticeMessagesImplementation(GetContractNoticeMessagesRequestMessage request)
        {
            GetContractNoticeMessagesResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetContractNoticeMessagesBusinessTransaction businessTransaction = new GetContractNoticeMessagesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for InitOpportunitiesWidgetModel, delegating to
        /// InitOpportunitiesWidgetModelImplementation through Execute.
        /// </summary>
        public virtual InitOpportunitiesWidgetModelResponseMessage InitOpportunitiesWidgetModel(InitOpportunitiesWidgetModelRequestMessage request)
        {
            return Execute<InitOpportunitiesWidgetModelRequestMessage, InitOpportunitiesWidgetModelResponseMessage>(request, InitOpportunitiesWidgetModelImplementation);
        }
        
        /// <summary>
        /// Runs InitOpportunitiesWidgetModelBusinessTransaction. A derived class that overrides
        /// this method takes over the whole sequence for this operation.
        /// </summary>
        protected virtual InitOpportunitiesWidgetModelResponseMessage InitOpportunitiesWidgetModelImplementation(InitOpportunitiesWidgetModelRequestMessage request)
        {
            InitOpportunitiesWidgetModelResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (InitOpportunitiesWidgetModelBusinessTransaction businessTransaction = new InitOpportunitiesWidgetModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for GetNonCompliancesByProcedureBiddersRepliesListItemId, giving Execute the
        /// request and the matching Implementation delegate.
        /// </summary>
        public virtual GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage GetNonCompliancesByProcedureBiddersRepliesListItemId(GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage request)
        {
            return Execute<GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage, GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage>(request, GetNonCompliancesByProcedureBiddersRepliesListItemIdImplementation);
        }
        
        /// <summary>
        /// Runs GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransaction and turns
        /// its Output into the response message using the adapter.
        /// </summary>
        protected virtual GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage GetNonCompliancesByProcedureBiddersRepliesListItemIdImplementation(GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage request)
        {
            GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransaction businessTransaction = new GetNonCompliancesByProcedureBiddersRepliesListItemIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for GetContractNoticeReceiptsQuery, routed through Execute to its Implementation
        /// method.
        /// </summary>
        public virtual GetContractNoticeReceiptsQueryResponseMessage GetContractNoticeReceiptsQuery(GetContractNoticeReceiptsQueryRequestMessage request)
        {
            return Execute<GetContractNoticeReceiptsQueryRequestMessage, GetContractNoticeReceiptsQueryResponseMessage>(request, GetContractNoticeReceiptsQueryImplementation);
        }
        
        /// <summary>
        /// Runs GetContractNoticeReceiptsQueryBusinessTransaction inside a new RepositoryContext,
        /// then maps the output to the response after Execute returns.
        /// </summary>
        protected virtual GetContractNoticeReceiptsQueryResponseMessage GetContractNoticeReceiptsQueryImplementation(GetContractNoticeReceiptsQueryRequestMessage request)
        {
            GetContractNoticeReceiptsQueryResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetContractNoticeReceiptsQueryBusinessTransaction businessTransaction = new GetContractNoticeReceiptsQueryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for
        /// GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType. Both
        /// generic type arguments are spelled out for Execute.
        /// </summary>
        public virtual GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractDetailModificationByContractUniqueIdentifierAndModificationType(GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request)
        {
            return Execute<GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage, GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage>(request, GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeImplementation);
        }
        
        /// <summary>
        /// Runs the transaction of the same name. The adapter maps the request's fields to the
        /// transaction's Input and maps its Output back to the response.
        /// </summary>
        protected virtual GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeImplementation(GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request)
        {
            GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeResponseMessage result = null;
            using(RepositoryContext repositoryContext = new RepositoryContext())
            {
                using (GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction businessTransaction = new GetLastContractDetailModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Wrapper for InitPageRedirectionDetailModel. Like the other wrappers, it passes the
        /// request and InitPageRedirectionDetailModelImplementation to Execute and returns whatever
        /// Execute returns.
        /// </summary>
        public virtual InitPageRedirectionDetailModelResponseMessage InitPageRedirectionDetailModel(InitPageRedirectionDetailModelRequestMessage request)
        {
            // The method group converts to a delegate only if
            // InitPageRedirectionDetailModelImplementation takes an
            // InitPageRedirectionDetailModelRequestMessage and returns an
            // InitPageRedirectionDetailModelResponseMessage.
            return Execute<InitPageRedirectionDetailModelRequestMessage, InitPageRedirectionDetailModelResponseMessage>(request, InitPageRedirectionDetailModelImplementation);
        }
        #endregion
    }
}
