/*
 * Serves the tendering operations of the marketplace service by turning each contract request
 * message into a business transaction and turning the result back into a contract response. Each
 * public operation passes its request, plus a delegate to its protected Implementation method, to
 * the inherited Execute, which decides when the delegate runs. Each Implementation method follows
 * one fixed path. It opens a RepositoryContext and builds the operation's business transaction
 * from three info objects, all taken from request.Info. It sets Input from
 * TenderingServiceAdapter.Transform of the request, calls Execute, and maps transaction.Output
 * back through Transform into the response. No state is kept between calls, because every call
 * creates and disposes its own context and transaction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System;
    
    
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService {
        
        /// <summary>
        /// Runs GetAwardsByPPIBusinessTransaction for one request and returns the mapped response.
        /// The steps below are the template that every Implementation method in this class repeats.
        /// Being protected virtual, it can be overridden in a derived class, and this abstract
        /// class needs a derived class before it can be instantiated.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIResponseMessage GetAwardsByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIRequestMessage request) {
            // Starts as null and is assigned only after Execute returns, so if the transaction
            // throws, the exception leaves the method and no response is returned.
            AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIResponseMessage response = null;
            // The context encloses the whole transaction. Nested using blocks dispose the inner
            // transaction first and this context last, both on normal exit and when an exception
            // propagates.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The application, session and process info are three separate objects built from
                // the same request.Info. A null request therefore fails here with a
                // NullReferenceException before any transaction work starts.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByPPIBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardsByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // Input must be in place before Execute runs. Transform is resolved at compile
                    // time by argument type, so this call picks the overload that takes the
                    // request message and yields the transaction's input type.
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // Execute works on the Input set just above, so swapping these two lines would
                    // run the transaction before its input is assigned.
                    transaction.Execute();
                    // Uses the Transform overload whose parameter is the transaction's output
                    // type, producing the contract response. It runs while the transaction is
                    // still open, before its Dispose is called.
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            // Reached only after both using blocks have disposed the transaction and the context,
            // so only the mapped response object leaves the method.
            return response;
        }
        
        /// <summary>
        /// Public contract operation that does no work itself. It hands the request and a Func
        /// bound to FinancialDocumentSearchImplementation to the inherited generic Execute, whose
        /// two type arguments fix the request and response types.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage FinancialDocumentSearch(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchRequestMessage request) {
            // The explicit new Func wrapper is equivalent to passing the method group. Because the
            // target is virtual and bound through this, the delegate calls the most derived
            // override.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage>(this.FinancialDocumentSearchImplementation));
        }
        
        /// <summary>
        /// Follows the same steps as the awards method, differing only in the business transaction
        /// type and the Transform overloads that type selects.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage FinancialDocumentSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchResponseMessage response = null;
            // If constructing the transaction on the next line throws, the context is still
            // disposed, since its using block has already been entered.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDocumentSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // If this mapping throws, Execute is never called, and the transaction is
                    // disposed as the exception leaves the inner using block.
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for moving a sales contract to in-execution. This wrapper changes nothing
        /// itself; it only hands off to the inherited Execute with the Implementation delegate.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionResponseMessage ChangeSalesContractStateToInExecution(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionResponseMessage>(this.ChangeSalesContractStateToInExecutionImplementation));
        }
        
        /// <summary>
        /// Uses the same request-to-transaction path. request.Info is read three times, once for
        /// each info object, all before the transaction's Input is set.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionResponseMessage ChangeSalesContractStateToInExecutionImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateToInExecutionBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateToInExecutionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // If Execute throws, the Output mapping below is skipped and response is never
                    // assigned, and both using blocks dispose on the way out.
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for the procedure inbox lookup. Because this method is virtual too, a
        /// derived class that overrides it can bypass both Execute and the Implementation method.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIResponseMessage GetProcedureInboxByPPI(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIResponseMessage>(this.GetProcedureInboxByPPIImplementation));
        }
        
        /// <summary>
        /// Creates a new GetProcedureInboxByPPIBusinessTransaction for each call and disposes it
        /// before returning, so no transaction instance is reused across requests.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIResponseMessage GetProcedureInboxByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByPPIResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Output is read inside the inner using block, before the transaction is
                    // disposed. Moving this mapping below the block would read from an already
                    // disposed transaction.
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Forwards to Execute with a delegate whose request and response types match the
        /// Implementation method exactly, so the compiler rejects a delegate bound to a method with
        /// different message types.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage GetNumberOfRepliesByDossierAndRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage>(this.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierImplementation));
        }
        
        /// <summary>
        /// Builds the transaction input from the request and returns the response mapped from its
        /// output. What the reply figures contain is decided inside the business transaction and
        /// the adapter, not here.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage GetNumberOfRepliesByDossierAndRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierResponseMessage response = null;
            // A fresh RepositoryContext is opened for each call, so two calls never share a
            // context through this method.
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfRepliesByDossierAndRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // The result is carried only through transaction.Output; Execute's own return
                    // value, if any, is not used by this method.
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Public entry point for the procedures-in-states query. It returns exactly what Execute
        /// returns, which may differ from the Implementation result if Execute chooses to wrap or
        /// replace it.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesResponseMessage GetNumberOfProceduresInStates(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesResponseMessage>(this.GetNumberOfProceduresInStatesImplementation));
        }
        
        /// <summary>
        /// The request passes through Transform unchanged in shape; any filtering by state happens
        /// inside GetNumberOfProceduresInStatesBusinessTransaction, not in this method.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesResponseMessage GetNumberOfProceduresInStatesImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    // Execute is called once per request. Calling it again on the same transaction
                    // is never done here, because the transaction is disposed right after the
                    // output is mapped.
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for reading a buyer dossier by unique identifier. Like every public
        /// operation in this class, it reaches its Implementation method only through the inherited
        /// Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage GetBuyerDossierByUniqueIdentifierWithNoLock(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage>(this.GetBuyerDossierByUniqueIdentifierWithNoLockImplementation));
        }
        
        /// <summary>
        /// The only difference from its neighbours is the
        /// GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransaction type. Any behaviour
        /// implied by its name belongs to that transaction and is not visible in these steps.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage GetBuyerDossierByUniqueIdentifierWithNoLockImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // Because response is assigned inside the using blocks, a null returned by
                    // Transform would be passed straight back to Execute unchanged.
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for the CUDProcedureRequest operation. Whatever the transaction writes is
        /// done within Execute of the business transaction, while this wrapper only routes the
        /// call.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage CUDProcedureRequest(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage>(this.CUDProcedureRequestImplementation));
        }
        
        /// <summary>
        /// Creates, updates or reads go through the same single Execute call as the read
        /// operations, so this method has no separate branch for each kind of change.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage CUDProcedureRequestImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureRequestResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                // The disposal order still applies here: the transaction is disposed first and the
                // surrounding context last, after the output has been mapped.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureRequestBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureRequestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for the CUDModificationRejectionLog operation; like the other wrappers, it
        /// forwards without inspecting the request.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage CUDModificationRejectionLog(AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage>(this.CUDModificationRejectionLogImplementation));
        }
        
        /// <summary>
        /// The request's Info feeds the transaction constructor, and the rest of the request
        /// reaches the transaction only through the Transform result assigned to Input.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage CUDModificationRejectionLogImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for fetching a company group for a reply by id. The id travels inside the
        /// request message and is not read in this class.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdResponseMessage CompanyGroupForReplyGetById(AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdResponseMessage>(this.CompanyGroupForReplyGetByIdImplementation));
        }
        
        /// <summary>
        /// Follows the same three steps as the other methods: map the request, Execute, map the
        /// output. Nothing is cached between calls.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdResponseMessage CompanyGroupForReplyGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetByIdResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CompanyGroupForReplyGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CompanyGroupForReplyGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for contract invoices selected by contract identifier and side. Both values
        /// travel inside the request message and reach the transaction through the adapter.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesByContractUniqueIdentifierAndSide(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage>(this.GetContractInvoicesByContractUniqueIdentifierAndSideImplementation));
        }
        
        /// <summary>
        /// Any checking of the side value happens beyond these lines, in the adapter or the
        /// business transaction, since this method passes the mapped input on unchecked.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage GetContractInvoicesByContractUniqueIdentifierAndSideImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesByContractUniqueIdentifierAndSideBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    // The response type returned here must match the public method's response
                    // type, which is why the Transform overload is selected by the output's type.
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for fetching a lot by id; it hands the request to Execute with a delegate
        /// bound to LotGetByIdImplementation.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage LotGetById(AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage>(this.LotGetByIdImplementation));
        }
        
        /// <summary>
        /// Uses the same disposal guarantees as the other methods: if any step throws, the
        /// LotGetByIdBusinessTransaction and then the context are disposed before the exception
        /// reaches Execute.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage LotGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdRequestMessage request) {
            AlneDex.Services.Marketplace.Contracts.Tendering.LotGetByIdResponseMessage response = null;
            using (Fenlalio.CommonLibrary.Entities.RepositoryContext context = new Fenlalio.CommonLibrary.Entities.RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransaction transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LotGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    transaction.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(request);
                    transaction.Execute();
                    response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
        }
        
        /// <summary>
        /// Entry point for persisting a procurement contract modification detail. It passes the
        /// request and a delegate bound to
        /// PersistProcurementContractModificationDetailImplementation to the inherited Execute,
        /// like the other operations.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractModificationDetailResponseMessage PersistProcurementContractModificationDetail(AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractModificationDetailRequestMessage request) {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractModificationDetailRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractModificationDetailResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractModificationDetailRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcurementContractModificationDetailResponseMessage>(this.PersistProcurementContractModificationDetailImplementation));
        }
    }
}
