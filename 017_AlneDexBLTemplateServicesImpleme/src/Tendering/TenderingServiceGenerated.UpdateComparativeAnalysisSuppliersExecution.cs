namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    
    
    /// <summary>
    /// Auto-generated class, please do not modify. Use the designated methods in the partial class TenderingService for custom code.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        
        #region UpdateComparativeAnalysisSuppliers

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual UpdateComparativeAnalysisSuppliersResponseMessage UpdateComparativeAnalysisSuppliersExecution(UpdateComparativeAnalysisSuppliersRequestMessage request, UpdateComparativeAnalysisSuppliersBusinessTransaction trans)
        {
            // This overload receives a transaction the caller already built and does not open a
            // RepositoryContext or dispose the transaction itself; the caller keeps ownership of
            // both, including the context the transaction runs inside.
            UpdateComparativeAnalysisSuppliersResponseMessage response = null;
            // The request is mapped onto the transaction before Execute runs, because the
            // transaction reads its Input while executing; setting Input afterwards would leave
            // the transaction working on an unset or stale value.
            trans.Input = TenderingServiceAdapter.Transform(request);
            trans.Execute();
            // Output is read only after Execute returns, so it reflects the finished transaction;
            // an exception from Execute skips this mapping and leaves the method without a
            // response.
            response = TenderingServiceAdapter.Transform(trans.Output);
            return response;
        }
        #endregion

        #region AddDocumentToReplyEnvelope

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual AddDocumentToReplyEnvelopeResponseMessage AddDocumentToReplyEnvelope(AddDocumentToReplyEnvelopeRequestMessage request)
        {
            // The public entry point does no work of its own; it hands the request and the
            // Implementation method to the base class Execute, so whatever that shared path
            // applies to every operation wraps this call as well.
            return base.Execute(request, new System.Func<AddDocumentToReplyEnvelopeRequestMessage, AddDocumentToReplyEnvelopeResponseMessage>(AddDocumentToReplyEnvelopeImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual AddDocumentToReplyEnvelopeResponseMessage AddDocumentToReplyEnvelopeImplementation(AddDocumentToReplyEnvelopeRequestMessage request)
        {
            AddDocumentToReplyEnvelopeResponseMessage response = null;
            // The repository context is opened before the transaction is created and is disposed
            // after it, so the transaction is built, executed and disposed while the context is
            // still open; reversing these two using blocks would dispose the context first.
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                // The application, session and process details are all built from the same
                // request.Info, so the transaction carries the caller's identity and process
                // context; a request without Info reaches these constructors with nothing to build
                // them from.
                using (AddDocumentToReplyEnvelopeBusinessTransaction trans = new AddDocumentToReplyEnvelopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    // The response is mapped inside both using blocks, before the transaction and
                    // the context are disposed, because Output may still depend on data reachable
                    // through them; mapping after disposal could find that data gone.
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            // The response is set only after a successful Execute and mapping; if either throws,
            // the using blocks still dispose the transaction and the context, and the exception
            // propagates to the base Execute call instead of producing a null response here.
            return response;
        }
        #endregion

        #region ExecutionContractAction

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual ExecutionContractActionResponseMessage ExecutionContractAction(ExecutionContractActionRequestMessage request)
        {
            return base.Execute(request, new System.Func<ExecutionContractActionRequestMessage, ExecutionContractActionResponseMessage>(ExecutionContractActionImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual ExecutionContractActionResponseMessage ExecutionContractActionImplementation(ExecutionContractActionRequestMessage request)
        {
            ExecutionContractActionResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                // Each operation creates a new transaction for one call and disposes it at the end
                // of the block; transaction instances are never reused between requests.
                using (ExecutionContractActionBusinessTransaction trans = new ExecutionContractActionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region AddDocumentToDocumentGroup

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual AddDocumentToDocumentGroupResponseMessage AddDocumentToDocumentGroup(AddDocumentToDocumentGroupRequestMessage request)
        {
            return base.Execute(request, new System.Func<AddDocumentToDocumentGroupRequestMessage, AddDocumentToDocumentGroupResponseMessage>(AddDocumentToDocumentGroupImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual AddDocumentToDocumentGroupResponseMessage AddDocumentToDocumentGroupImplementation(AddDocumentToDocumentGroupRequestMessage request)
        {
            AddDocumentToDocumentGroupResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                // The pattern matches every other operation: open the context, build the
                // transaction from request.Info, map the input, execute, map the output; changing
                // the order in one operation would make it behave differently from the rest.
                using (AddDocumentToDocumentGroupBusinessTransaction trans = new AddDocumentToDocumentGroupBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCode(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request)
        {
            return base.Execute(request, new System.Func<GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage, GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage>(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeImplementation(GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage request)
        {
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                // The lookup by buyer code and company code runs as a business transaction like
                // the write operations, so it gets the same context lifetime and the same caller
                // details.
                using (GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransaction trans = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region InitSupplierFeedbackQuickPreviewModel

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual InitSupplierFeedbackQuickPreviewModelResponseMessage InitSupplierFeedbackQuickPreviewModel(InitSupplierFeedbackQuickPreviewModelRequestMessage request)
        {
            return base.Execute(request, new System.Func<InitSupplierFeedbackQuickPreviewModelRequestMessage, InitSupplierFeedbackQuickPreviewModelResponseMessage>(InitSupplierFeedbackQuickPreviewModelImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual InitSupplierFeedbackQuickPreviewModelResponseMessage InitSupplierFeedbackQuickPreviewModelImplementation(InitSupplierFeedbackQuickPreviewModelRequestMessage request)
        {
            InitSupplierFeedbackQuickPreviewModelResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                using (InitSupplierFeedbackQuickPreviewModelBusinessTransaction trans = new InitSupplierFeedbackQuickPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region CancelProcurementContractModification

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual CancelProcurementContractModificationResponseMessage CancelProcurementContractModification(CancelProcurementContractModificationRequestMessage request)
        {
            return base.Execute(request, new System.Func<CancelProcurementContractModificationRequestMessage, CancelProcurementContractModificationResponseMessage>(CancelProcurementContractModificationImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual CancelProcurementContractModificationResponseMessage CancelProcurementContractModificationImplementation(CancelProcurementContractModificationRequestMessage request)
        {
            CancelProcurementContractModificationResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                // Cancelling a contract modification follows the same lifecycle; any change
                // persisted by Execute happens while the repository context opened above is still
                // alive.
                using (CancelProcurementContractModificationBusinessTransaction trans = new CancelProcurementContractModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region RemoveSuppliersFromBuyerCatalog

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual RemoveSuppliersFromBuyerCatalogResponseMessage RemoveSuppliersFromBuyerCatalog(RemoveSuppliersFromBuyerCatalogRequestMessage request)
        {
            return base.Execute(request, new System.Func<RemoveSuppliersFromBuyerCatalogRequestMessage, RemoveSuppliersFromBuyerCatalogResponseMessage>(RemoveSuppliersFromBuyerCatalogImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual RemoveSuppliersFromBuyerCatalogResponseMessage RemoveSuppliersFromBuyerCatalogImplementation(RemoveSuppliersFromBuyerCatalogRequestMessage request)
        {
            RemoveSuppliersFromBuyerCatalogResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                using (RemoveSuppliersFromBuyerCatalogBusinessTransaction trans = new RemoveSuppliersFromBuyerCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region GetBusinessOperationByUniqueIdentifier

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual GetBusinessOperationByUniqueIdentifierResponseMessage GetBusinessOperationByUniqueIdentifier(GetBusinessOperationByUniqueIdentifierRequestMessage request)
        {
            return base.Execute(request, new System.Func<GetBusinessOperationByUniqueIdentifierRequestMessage, GetBusinessOperationByUniqueIdentifierResponseMessage>(GetBusinessOperationByUniqueIdentifierImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual GetBusinessOperationByUniqueIdentifierResponseMessage GetBusinessOperationByUniqueIdentifierImplementation(GetBusinessOperationByUniqueIdentifierRequestMessage request)
        {
            GetBusinessOperationByUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                using (GetBusinessOperationByUniqueIdentifierBusinessTransaction trans = new GetBusinessOperationByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region GetContractDocumentsZip

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual GetContractDocumentsZipResponseMessage GetContractDocumentsZip(GetContractDocumentsZipRequestMessage request)
        {
            return base.Execute(request, new System.Func<GetContractDocumentsZipRequestMessage, GetContractDocumentsZipResponseMessage>(GetContractDocumentsZipImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual GetContractDocumentsZipResponseMessage GetContractDocumentsZipImplementation(GetContractDocumentsZipRequestMessage request)
        {
            GetContractDocumentsZipResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                // The zip of contract documents is produced inside the transaction and mapped into
                // the response before disposal, so the whole result is built before the context
                // closes.
                using (GetContractDocumentsZipBusinessTransaction trans = new GetContractDocumentsZipBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region InitBuyerWorkAreaModel

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual InitBuyerWorkAreaModelResponseMessage InitBuyerWorkAreaModel(InitBuyerWorkAreaModelRequestMessage request)
        {
            return base.Execute(request, new System.Func<InitBuyerWorkAreaModelRequestMessage, InitBuyerWorkAreaModelResponseMessage>(InitBuyerWorkAreaModelImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual InitBuyerWorkAreaModelResponseMessage InitBuyerWorkAreaModelImplementation(InitBuyerWorkAreaModelRequestMessage request)
        {
            InitBuyerWorkAreaModelResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                using (InitBuyerWorkAreaModelBusinessTransaction trans = new InitBuyerWorkAreaModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region AcceptRefusedEnvelope

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual AcceptRefusedEnvelopeResponseMessage AcceptRefusedEnvelope(AcceptRefusedEnvelopeRequestMessage request)
        {
            return base.Execute(request, new System.Func<AcceptRefusedEnvelopeRequestMessage, AcceptRefusedEnvelopeResponseMessage>(AcceptRefusedEnvelopeImplementation));
        }

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        protected virtual AcceptRefusedEnvelopeResponseMessage AcceptRefusedEnvelopeImplementation(AcceptRefusedEnvelopeRequestMessage request)
        {
            AcceptRefusedEnvelopeResponseMessage response = null;
            using (RepositoryContext ctxRepository = new RepositoryContext())
            {
                // Accepting a refused envelope uses the same caller details taken from
                // request.Info as the other operations, so the session and process tracked for it
                // match the caller.
                using (AcceptRefusedEnvelopeBusinessTransaction trans = new AcceptRefusedEnvelopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    response = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
        }
        #endregion

        #region CheckEnqueuedUnappliedAmendment

        /// <summary>
        /// Auto-generated method, please do not modify. Use the designated method in the partial class TenderingService for custom implementation.
        /// </summary>
        public virtual CheckEnqueuedUnappliedAmendmentResponseMessage CheckEnqueuedUnappliedAmendment(CheckEnqueuedUnappliedAmendmentRequestMessage request)
        {
            // Only the public entry point of this operation appears here; it routes through the
            // base Execute to CheckEnqueuedUnappliedAmendmentImplementation, so that method must
            // be available on the class for this call to compile.
            return base.Execute(request, new System.Func<CheckEnqueuedUnappliedAmendmentRequestMessage, CheckEnqueuedUnappliedAmendmentResponseMessage>(CheckEnqueuedUnappliedAmendmentImplementation));
        }
        #endregion
    }
}
