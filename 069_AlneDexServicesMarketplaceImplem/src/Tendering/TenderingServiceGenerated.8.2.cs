/*
 * Handles tendering service operations by running each request through a matching business
 * transaction inside a repository context. Every method in this part of the class follows one
 * sequence. It opens a RepositoryContext, then builds a business transaction from three info
 * objects made from request.Info. It converts the request into the transaction's Input, calls
 * Execute, and converts Output back into the contract response. The methods share no fields and
 * call no other method shown here. Their only link is the static TenderingServiceAdapter.Transform
 * overloads, which convert in both directions. The class is abstract and partial, so it is used
 * through a derived type that may override any of these protected virtual methods.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    /// <summary>
    /// <para>Program Name: TenderingService</para>
    /// <para>Description: Services for the management of Tendering</para>
    /// </summary>
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService {
        
        /// <summary>
        /// Runs the deactivate operation for a period administrative document template and returns
        /// whatever response the adapter builds from the transaction's Output. The steps must stay
        /// in this order: Input is assigned before Execute, and Output is read only after Execute
        /// returns. If Execute throws, res is never assigned and the exception propagates. Both
        /// using blocks still dispose the transaction first and the repository context second.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage SelectPeriodAdministrativeDocumentTemplateDeactivateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateRequestMessage request) {
            // Declared outside both using blocks so the value survives their disposal and can be
            // returned afterwards; it stays null only if a later step throws, and an exception
            // then leaves the method instead of the null.
            AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage res = null;
            // The context is created before the transaction and, because the using blocks are
            // nested, it is disposed after the transaction, so the transaction's whole lifetime,
            // including its Dispose, falls inside the context.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // request.Info is read three times to build the application, session and process
                // info objects; a null request fails here with a NullReferenceException after the
                // context already exists, and the outer using then disposes that context.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SelectPeriodAdministrativeDocumentTemplateDeactivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The compiler picks the Transform overload from the static type of the
                    // argument, so this call and the one after Execute reach different adapter
                    // methods even though both are named Transform.
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Reads Output while the transaction is still alive inside its using block;
                    // reading it after the block ends would touch an already disposed transaction.
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Returned after both using blocks have ended, so the caller never receives a response
            // while the transaction or context is still open.
            return res;
        }
        
        /// <summary>
        /// Gets the total value for a request questionnaire through its own business transaction
        /// type. The request passes through the adapter once on the way in and the transaction
        /// Output passes through once on the way out, with no other processing in between.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestQuestionnaireTotalValueResponseMessage GetRequestQuestionnaireTotalValueImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestQuestionnaireTotalValueRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestQuestionnaireTotalValueResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The three info objects are built before the transaction exists, so the
                // transaction's constructor receives the caller context before Input is ever set.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestQuestionnaireTotalValueBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestQuestionnaireTotalValueBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns amendments by PPI. If Execute leaves Output null, this method does no check of
        /// its own and returns whatever the adapter's Transform makes of that null.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIResponseMessage GetAmendmentsByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentsByPPIResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The transaction is owned by this method alone: it is created, used and disposed
                // within one call, so no state carries over between two calls.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentsByPPIBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentsByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns the reply analysis for a public operation. A derived class can override this
        /// method to replace or wrap the whole sequence, for example by adding steps before
        /// Transform.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationResponseMessage GetReplyAnalysisByPublicOperationImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationResponseMessage res = null;
            // Every call opens a fresh RepositoryContext. Two calls in a row therefore share only
            // what the context type itself shares, and nothing is held on this object.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPublicOperationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Runs the CUDEAuctionSuppliersByLot transaction. The name is used as it stands. The flow
        /// is the same single pass: adapt, Execute, adapt back, return.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotResponseMessage CUDEAuctionSuppliersByLotImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDEAuctionSuppliersByLotResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEAuctionSuppliersByLotBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // An exception thrown by Execute skips the Transform on the next line, so no
                    // partial response is built from Output.
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Gets the maximum contract invoice payment id for a contract unique identifier and side.
        /// Any filtering or maximum is computed inside the business transaction, not in this
        /// method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input must be set before Execute. Skipping this line would run the
                    // transaction with whatever Input it holds by default.
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns award qualification item notes by award id, lot identifier and company code. All
        /// three keys travel inside the request message and reach the transaction only through the
        /// adapter.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is built while the RepositoryContext is still open, so any lazy
                    // reads the adapter makes on Output happen inside that context.
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Runs the buyer catalog category mapping transaction with the same adapt, Execute, adapt
        /// sequence as the other methods, and returns the adapted Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingResponseMessage BuyerCatalogCategoryMappingImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // Leaving this using block disposes the transaction even when Execute or Transform
                // throws, so a failed call does not keep it open.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogCategoryMappingBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogCategoryMappingBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns the buyer dossier model for a unique identifier. Whether an unknown identifier
        /// gives a null or an empty response depends on the transaction and the adapter; this
        /// method passes the result through unchanged.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage GetBuyerDossierModelByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierModelByUniqueIdentifierResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierModelByUniqueIdentifierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierModelByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // res is assigned once, so the value returned below is exactly what Transform
                    // produced from Output.
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns the reply analysis by Ride and budget unique identifier. The identifiers come
        /// from the request and are not read or checked here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage GetReplyAnalysisByRideAndBudgetUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierResponseMessage res = null;
            // The context is opened first and closed last here too, so a transaction never
            // outlives its repository context.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns procurement contracts by buyer dossier unique identifier, with the list shaped
        /// by the adapter from the transaction Output.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage GetProcurementContractsByBuyerDossierUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractsByBuyerDossierUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // Execute runs synchronously. The method blocks until the transaction
                    // finishes, and only then converts Output.
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns the comparative analysis by PPI through its own transaction type, using the same
        /// lifetime rules: context outside, transaction inside, both disposed before return.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByPPIResponseMessage GetComparativeAnalysisByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByPPIRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByPPIResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // Application, session and process info each wrap the same request.Info. A change
                // to request.Info during the call could give them different views, though nothing
                // in this method changes it.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByPPIBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Runs the CUDEvaluationConfig transaction. The name is used as it stands; this method
        /// only adapts, executes and adapts back.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDEvaluationConfigResponseMessage CUDEvaluationConfigImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDEvaluationConfigRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDEvaluationConfigResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEvaluationConfigBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDEvaluationConfigBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // If Transform itself throws, res stays null and the exception leaves the
                    // method after both usings have disposed their objects.
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns operations support procedure request info by request unique identifier. The
        /// request is read only through the adapter and request.Info.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The transaction type is fixed at compile time. Changing which transaction runs
                // for this operation means changing this line and the matching Transform overloads
                // together.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Runs the financial document bulk request advancement transaction. A bulk request still
        /// goes through a single Execute call inside one context; this method does not batch or
        /// loop.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementResponseMessage FinancialDocumentBulkRequestAdvancementImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkRequestAdvancementBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentBulkRequestAdvancementBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // One Execute per call: no retry and no per-item handling here, so a failure
                    // anywhere in the bulk run surfaces as one exception to the caller.
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns the full reply analysis by PPI and request identifier. Both keys reach the
        /// transaction only through the adapted Input.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage GetReplyAnalysisFullByPPIAndRequestIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The adapter overload chosen here takes this transaction's Output type.
                    // Changing that type without a matching Transform overload would stop this
                    // line from compiling.
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Returns sales contracts by request unique identifier for workspace detail, following the
        /// same context, transaction, Execute and Transform sequence as every other method in this
        /// part of the class.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage res = null;
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // As elsewhere, a null request throws on request.Info while this line is being
                // evaluated. The transaction is never created, and the already opened context is
                // disposed.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction bt = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    bt.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    res = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Returns null only if the adapter produced null. Any failure earlier in the method
            // ends it with an exception instead.
            return res;
        }
    }
}
