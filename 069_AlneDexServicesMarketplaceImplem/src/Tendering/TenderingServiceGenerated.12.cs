/*
 * Exposes tendering service operations as pairs of methods: a public virtual entry point that
 * passes the request and its matching protected Implementation method to the inherited generic
 * Execute, and the Implementation that does the work. Each Implementation opens a
 * RepositoryContext, builds application, session and process info objects from the request's Info,
 * and creates a concrete business transaction held through its generated base type. The request is
 * mapped into the transaction's Input by TenderingServiceAdapter.Transform, the transaction is
 * executed, and its Output is mapped back into the response message. No state is shared between
 * calls; each invocation creates and disposes its own context and transaction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The base class of TenderingService.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        /// Executes the GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSide functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideImplementation(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage request)
        {
            // Stays null until the transaction has run and its output has been transformed; if any
            // earlier step throws, the method leaves by exception and never returns this null.
            GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage response = null;
            // Outermost using block, so the context is disposed last, after the inner using block
            // has disposed the business transaction, on both normal exit and exception.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The variable is typed as the generated base while the object is the concrete
                // transaction, so calls through it reach the concrete class for any member it
                // overrides. All three info objects wrap the same request.Info; a null request
                // throws NullReferenceException here, before any transaction exists.
                using (GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionGenerated bt = new GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The three steps run in a fixed order: request mapped into Input, transaction
                    // executed, Output read. The Transform overload is chosen at compile time from
                    // the request's static type, so each operation gets its own mapping.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Nothing here catches an exception from Execute; it propagates to the caller
                    // after both using blocks have disposed the transaction and the context,
                    // leaving response unassigned.
                    bt.Execute();
                    // Output is read only after Execute returns, and the adapter overload is
                    // picked from the static type of bt.Output as declared on the generated base.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            // Returned after both the transaction and the context are disposed; whatever the
            // adapter produced, including a null, is passed back without a check.
            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage request)
        {
            // The Implementation is passed as a method-group delegate on this, so a subclass that
            // overrides the Implementation is the one Execute invokes through this entry point.
            return this.Execute<GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage, GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage>(request, this.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeImplementation);
        }

        /// <summary>
        /// Executes the GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCode functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeImplementation(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage request)
        {
            // Assigned only at the end of the inner block, from the mapped transaction output.
            GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage response = null;
            // The context's block encloses the transaction's block, so the transaction is always
            // disposed before the context on every exit path.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Built from request.Info three times, once for each info type, so the
                // application, session and process info all describe the same incoming call.
                using (GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionGenerated bt = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Maps the award, lot and company request message into the transaction's input
                    // shape before it runs.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the transaction; an exception here skips the output mapping below.
                    bt.Execute();
                    // Converts the transaction's output into the response message returned to the
                    // caller.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            // Reached only if every step above completed without throwing.
            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual BuyerCatalogCategoryMappingResponseMessage BuyerCatalogCategoryMapping(BuyerCatalogCategoryMappingRequestMessage request)
        {
            // Both this entry point and its Implementation are virtual, so a subclass can override
            // the entry point itself, which then does not go through Execute unless it calls it,
            // or override only the Implementation.
            return this.Execute<BuyerCatalogCategoryMappingRequestMessage, BuyerCatalogCategoryMappingResponseMessage>(request, this.BuyerCatalogCategoryMappingImplementation);
        }

        /// <summary>
        /// Executes the BuyerCatalogCategoryMapping functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual BuyerCatalogCategoryMappingResponseMessage BuyerCatalogCategoryMappingImplementation(BuyerCatalogCategoryMappingRequestMessage request)
        {
            // Filled from the transaction output at the end of the inner block; null only while
            // the steps are still running.
            BuyerCatalogCategoryMappingResponseMessage response = null;
            // Disposal order follows nesting: transaction first, then this context.
            using (RepositoryContext context = new RepositoryContext())
            {
                // The concrete catalog category mapping transaction is reached through its
                // generated base; the info objects come from the request's Info, so a request
                // without Info fails at this point.
                using (BuyerCatalogCategoryMappingBusinessTransactionGenerated bt = new BuyerCatalogCategoryMappingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Request data is mapped into Input before Execute, keeping the same order as
                    // every other operation here.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The adapter's output overload turns the executed transaction's result into
                    // the response message.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            // The response outlives the disposed transaction and context it was built from.
            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetBuyerDossierModelByUniqueIdentifierResponseMessage GetBuyerDossierModelByUniqueIdentifier(GetBuyerDossierModelByUniqueIdentifierRequestMessage request)
        {
            // Routes through Execute with the Implementation delegate, like every public operation
            // here; the generic arguments fix which request and response types Execute handles.
            return this.Execute<GetBuyerDossierModelByUniqueIdentifierRequestMessage, GetBuyerDossierModelByUniqueIdentifierResponseMessage>(request, this.GetBuyerDossierModelByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Executes the GetBuyerDossierModelByUniqueIdentifier functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetBuyerDossierModelByUniqueIdentifierResponseMessage GetBuyerDossierModelByUniqueIdentifierImplementation(GetBuyerDossierModelByUniqueIdentifierRequestMessage request)
        {
            GetBuyerDossierModelByUniqueIdentifierResponseMessage response = null;
            // Each call opens a fresh context, so nothing carries over between two buyer dossier
            // lookups.
            using (RepositoryContext context = new RepositoryContext())
            {
                // Concrete dossier transaction held as its generated base, built from the three
                // info objects derived from request.Info.
                using (GetBuyerDossierModelByUniqueIdentifierBusinessTransactionGenerated bt = new GetBuyerDossierModelByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Output is transformed only after Execute returns normally.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage GetReplyAnalysisByRideAndBudgetUniqueIdentifier(GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage request)
        {
            // Entry point for the reply analysis lookup; the Implementation delegate bound here is
            // virtual, so a subclass override is what runs.
            return this.Execute<GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage, GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage>(request, this.GetReplyAnalysisByRideAndBudgetUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Executes the GetReplyAnalysisByRideAndBudgetUniqueIdentifier functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage GetReplyAnalysisByRideAndBudgetUniqueIdentifierImplementation(GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage request)
        {
            GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Same construction as the other operations: three info objects from one
                // request.Info, concrete transaction behind its generated base.
                using (GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionGenerated bt = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The result reaches the caller only through this adapter call; the
                    // transaction itself is disposed right after.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage GetProcurementContractsByBuyerDossierUniqueIdentifier(GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            // Delegates to Execute with the contracts Implementation; the request is passed
            // through as received.
            return this.Execute<GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage, GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage>(request, this.GetProcurementContractsByBuyerDossierUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Executes the GetProcurementContractsByBuyerDossierUniqueIdentifier functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage GetProcurementContractsByBuyerDossierUniqueIdentifierImplementation(GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage request)
        {
            GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Constructing the transaction reads request.Info, so a null request throws before
                // any input mapping happens.
                using (GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransactionGenerated bt = new GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Response is built from the transaction output just before the inner using
                    // block disposes the transaction.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetComparativeAnalysisByPPIResponseMessage GetComparativeAnalysisByPPI(GetComparativeAnalysisByPPIRequestMessage request)
        {
            // Hands the comparative analysis Implementation to Execute as a delegate bound to this
            // instance.
            return this.Execute<GetComparativeAnalysisByPPIRequestMessage, GetComparativeAnalysisByPPIResponseMessage>(request, this.GetComparativeAnalysisByPPIImplementation);
        }

        /// <summary>
        /// Executes the GetComparativeAnalysisByPPI functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetComparativeAnalysisByPPIResponseMessage GetComparativeAnalysisByPPIImplementation(GetComparativeAnalysisByPPIRequestMessage request)
        {
            GetComparativeAnalysisByPPIResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Concrete comparative analysis transaction created for this call only and
                // disposed at the end of the block.
                using (GetComparativeAnalysisByPPIBusinessTransactionGenerated bt = new GetComparativeAnalysisByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Output mapping runs only when Execute completed without an exception.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual CUDEvaluationConfigResponseMessage CUDEvaluationConfig(CUDEvaluationConfigRequestMessage request)
        {
            // Entry point for the evaluation config operation; behaves like the others, passing
            // the request and the Implementation delegate to Execute.
            return this.Execute<CUDEvaluationConfigRequestMessage, CUDEvaluationConfigResponseMessage>(request, this.CUDEvaluationConfigImplementation);
        }

        /// <summary>
        /// Executes the CUDEvaluationConfig functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual CUDEvaluationConfigResponseMessage CUDEvaluationConfigImplementation(CUDEvaluationConfigRequestMessage request)
        {
            CUDEvaluationConfigResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Info objects are built from request.Info before the transaction exists; the
                // transaction is then given its input and run.
                using (CUDEvaluationConfigBusinessTransactionGenerated bt = new CUDEvaluationConfigBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response comes solely from the transaction's output; the request message
                    // is not copied into it here.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage request)
        {
            // Passes the request and the operations support Implementation to Execute; overriding
            // the Implementation in a subclass changes what runs here.
            return this.Execute<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage, GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage>(request, this.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Executes the GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifier functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage request)
        {
            GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // A new transaction per call, constructed from the three info objects and disposed
                // when the block ends.
                using (GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransactionGenerated bt = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Response is assigned inside the inner block so it can be returned after both
                    // disposals.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancement(FinancialDocumentBulkRequestAdvancementRequestMessage request)
        {
            // Entry point for the bulk advancement operation, routed through Execute with its
            // Implementation delegate.
            return this.Execute<FinancialDocumentBulkRequestAdvancementRequestMessage, FinancialDocumentBulkRequestAdvancementResponseMessage>(request, this.FinancialDocumentBulkRequestAdvancementImplementation);
        }

        /// <summary>
        /// Executes the FinancialDocumentBulkRequestAdvancement functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancementImplementation(FinancialDocumentBulkRequestAdvancementRequestMessage request)
        {
            FinancialDocumentBulkRequestAdvancementResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // The bulk advancement transaction follows the same lifecycle: built from
                // request.Info, fed its Input, executed, then disposed.
                using (FinancialDocumentBulkRequestAdvancementBusinessTransactionGenerated bt = new FinancialDocumentBulkRequestAdvancementBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // If Execute throws, this mapping is skipped and the exception leaves the
                    // method after disposal.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage GetReplyAnalysisFullByPPIAndRequestIdentifier(GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage request)
        {
            // Delegates to Execute; the Implementation bound here performs the full reply analysis
            // through its transaction.
            return this.Execute<GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage, GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage>(request, this.GetReplyAnalysisFullByPPIAndRequestIdentifierImplementation);
        }

        /// <summary>
        /// Executes the GetReplyAnalysisFullByPPIAndRequestIdentifier functionality (behavior) internally.
        /// </summary>
        /// <param name="request">Contains the parameters for the functionality to execute.</param>
        /// <returns>Contains the returned values of the functionality execution.</returns>
        protected virtual GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage GetReplyAnalysisFullByPPIAndRequestIdentifierImplementation(GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage request)
        {
            GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage response = null;
            using (RepositoryContext context = new RepositoryContext())
            {
                // Concrete full reply analysis transaction held through its generated base and
                // disposed before the context.
                using (GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionGenerated bt = new GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The adapter turns the executed transaction's output into the response
                    // returned below.
                    response = TenderingServiceAdapter.Transform(bt.Output);
                }
                
                
            }

            return response;
        }
        
        /// <summary>
        /// Represents a service operation (functionality).
        /// </summary>
        public virtual GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetail(GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request)
        {
            // Entry point for the workspace detail sales contracts lookup; passes the request and
            // the bound Implementation to Execute like the other operations here.
            return this.Execute<GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage, GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage>(request, this.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailImplementation);
        }
        
    }
}
