/*
 * Exposes twelve tendering operations, each split into a public entry point and a protected worker
 * that follow one fixed shape. The entry point passes the request and a delegate to its worker
 * into the inherited Execute, so the worker runs only when and how Execute calls it. The worker
 * opens a RepositoryContext and builds the operation's business transaction from three info
 * objects made from request.Info. It then converts the request into the transaction's Input with a
 * TenderingServiceAdapter.Transform overload, runs Execute, and converts Output back into the
 * response message. The transaction is disposed before the context, and the response is returned
 * only after both are closed.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
    {
        /// <summary>
        /// Public contract operation. It is virtual, so a subclass can replace the whole call,
        /// including the Execute wrapping, and not only the worker below.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdResponseMessage ComparativeEvaluationGetById(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage request)
        {
            // The delegate is created from this.ComparativeEvaluationGetByIdImplementation, so
            // virtual dispatch binds it to the most derived override. A subclass that overrides
            // only the worker still has its version run through Execute. The generic arguments
            // must match the worker's request and response types, or the delegate construction
            // fails to compile.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdResponseMessage>(this.ComparativeEvaluationGetByIdImplementation));
        }
        /// <summary>
        /// The worker is kept apart from the entry point so it can be overridden alone. It expects
        /// a non-null request, because request.Info is read before anything else and a null request
        /// throws NullReferenceException there.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdResponseMessage ComparativeEvaluationGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdRequestMessage request)
        {
            // Declared outside both using blocks so it can be returned after they are disposed.
            // Every normal path overwrites it with the Output conversion, and any exception leaves
            // the method, so this default value is never returned.
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByIdResponseMessage);
            // The context is not bound to a variable; it exists only for this scope. Its Dispose
            // runs when the block ends, whether the transaction completes or throws.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three info objects are built from the same request.Info. The transaction is
                // nested inside the context, so its Dispose runs first, while the context is still
                // open.
                using (ComparativeEvaluationGetByIdBusinessTransaction businessTransaction = new ComparativeEvaluationGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute. The Transform overload is chosen at
                    // compile time from the static type of request, so each operation reaches its
                    // own adapter conversion even though every call is written the same way.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the transaction on the Input just set. Any exception it raises skips
                    // the Output conversion and passes out through both Dispose calls.
                    businessTransaction.Execute();
                    // Output is read here, inside the inner using, because the transaction is
                    // disposed once the block ends. The overload used follows the static type of
                    // Output.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only after both Dispose calls have finished without throwing.
            return result;
        }
        /// <summary>
        /// Same entry-point shape as ComparativeEvaluationGetById; only the message and transaction
        /// types differ, so a change to the shared shape has to be repeated in every operation.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage ProcedureRequestGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierRequestMessage request)
        {
            // Execute receives the request unchanged together with the bound worker. Any checks or
            // error handling around the call belong to the base class, not to this method.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage>(this.ProcedureRequestGetByUniqueIdentifierImplementation));
        }
        /// <summary>
        /// Overriding this worker changes only the body that runs inside Execute. The public
        /// ProcedureRequestGetByUniqueIdentifier stays as it is unless it is overridden too.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage ProcedureRequestGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByUniqueIdentifierResponseMessage);
            // Opened before the transaction is constructed, so the transaction's constructor and
            // Execute both run while this context is alive.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction type is specific to this operation; swapping it requires adapter
                // overloads for its Input and Output types.
                using (ProcedureRequestGetByUniqueIdentifierBusinessTransaction businessTransaction = new ProcedureRequestGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The conversion happens inside both scopes, so an exception thrown by the
                    // adapter still disposes the transaction and then the context.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Replaces the default held in result; nothing else writes result on this
                    // path.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for FinancialSettingsGetByProcedureRequestId. A subclass override of this
        /// method bypasses the worker unless it calls it itself.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage FinancialSettingsGetByProcedureRequestId(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdRequestMessage request)
        {
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage>(this.FinancialSettingsGetByProcedureRequestIdImplementation));
        }
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage FinancialSettingsGetByProcedureRequestIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdRequestMessage request)
        {
            // The response variable follows the same lifetime rule as the other workers: it is
            // assigned inside the scopes and read only after they close.
            AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByProcedureRequestIdResponseMessage);
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The ApplicationInfo, SessionInfo and ProcessInfo are separate objects, each
                // handed request.Info. If request.Info is null, what happens depends on those
                // constructors.
                using (FinancialSettingsGetByProcedureRequestIdBusinessTransaction businessTransaction = new FinancialSettingsGetByProcedureRequestIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Assigning Input is the step that carries the caller's data into the
                    // transaction; skipping it would run Execute on whatever Input the transaction
                    // already holds.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Converts back only after Execute has returned, so the response reflects the
                    // completed run.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for GetOpportunityDossierNotSystemWithInterest, routed through Execute in
        /// the same way as the other operations.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage GetOpportunityDossierNotSystemWithInterest(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestRequestMessage request)
        {
            // Because the delegate targets this, the same service instance supplies the worker on
            // every call.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage>(this.GetOpportunityDossierNotSystemWithInterestImplementation));
        }
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage GetOpportunityDossierNotSystemWithInterestImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierNotSystemWithInterestResponseMessage);
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Construction happens inside the context's scope; an exception from the
                // constructor leaves the inner using before it starts and still disposes the
                // context.
                using (GetOpportunityDossierNotSystemWithInterestBusinessTransaction businessTransaction = new GetOpportunityDossierNotSystemWithInterestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Uses the adapter overload whose parameter is this operation's request
                    // message type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Uses the adapter overload for this transaction's Output type to produce the
                    // response message.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for GetEvaluationSheetsByPPI. The virtual modifier lets a subclass change
        /// the whole call.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage GetEvaluationSheetsByPPI(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIRequestMessage request)
        {
            // Execute is generic over the request and response pair, so the compiler checks this
            // one call against the worker's signature.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage>(this.GetEvaluationSheetsByPPIImplementation));
        }
        /// <summary>
        /// This worker runs exactly one business transaction, and each call builds a new one.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage GetEvaluationSheetsByPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationSheetsByPPIResponseMessage);
            // A new context is created on every call, so no context is shared across requests by
            // this code.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The using statement guarantees Dispose on the transaction even when Execute
                // throws.
                using (GetEvaluationSheetsByPPIBusinessTransaction businessTransaction = new GetEvaluationSheetsByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The order set Input, Execute, read Output is required; reading Output first
                    // would return the transaction's state before it ran.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returns whatever the adapter produced from Output.
            return result;
        }
        /// <summary>
        /// Entry point for CUDBuyerCatalogSupplierByLot, with the same Execute wrapping as the
        /// other operations.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage CUDBuyerCatalogSupplierByLot(AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotRequestMessage request)
        {
            // The worker is passed as a delegate rather than called directly, so Execute decides
            // whether and when it runs.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage>(this.CUDBuyerCatalogSupplierByLotImplementation));
        }
        /// <summary>
        /// Any work this operation performs happens inside the business transaction's Execute; this
        /// worker only frames it with the context and the conversions.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage CUDBuyerCatalogSupplierByLotImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerCatalogSupplierByLotResponseMessage);
            // Because the context encloses the transaction, everything the transaction does
            // happens while the context is open, and it closes only after the transaction has been
            // disposed.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The three info objects are built fresh for this transaction from the same
                // request.Info as in every other worker.
                using (CUDBuyerCatalogSupplierByLotBusinessTransaction businessTransaction = new CUDBuyerCatalogSupplierByLotBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // This single call is the only point where the operation's own logic runs; on
                    // failure no response is built.
                    businessTransaction.Execute();
                    // Must stay inside the inner using, because the transaction is disposed as
                    // soon as this block exits.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for OpportunityDossierWorkspaceSearch; only the types differ from its
        /// neighbours.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchResponseMessage OpportunityDossierWorkspaceSearch(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchRequestMessage request)
        {
            // The delegate is rebuilt on every call from the current instance's worker.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchResponseMessage>(this.OpportunityDossierWorkspaceSearchImplementation));
        }
        /// <summary>
        /// A subclass that overrides this worker and calls the base version gets the full context
        /// and transaction sequence.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchResponseMessage OpportunityDossierWorkspaceSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierWorkspaceSearchResponseMessage);
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (OpportunityDossierWorkspaceSearchBusinessTransaction businessTransaction = new OpportunityDossierWorkspaceSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The whole request goes to the adapter; choosing fields for the Input happens
                    // there, not here.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Reached only when Execute and both conversions succeed.
            return result;
        }
        /// <summary>
        /// Entry point for GetInboxEnvelopesCountByReplyIdentifier, handled like the other
        /// operations.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierResponseMessage GetInboxEnvelopesCountByReplyIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierRequestMessage request)
        {
            // Overload resolution of Execute uses the explicit type arguments rather than
            // inference.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierResponseMessage>(this.GetInboxEnvelopesCountByReplyIdentifierImplementation));
        }
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierResponseMessage GetInboxEnvelopesCountByReplyIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesCountByReplyIdentifierResponseMessage);
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The inner using limits the transaction to this block; no reference to it
                // survives the call.
                using (GetInboxEnvelopesCountByReplyIdentifierBusinessTransaction businessTransaction = new GetInboxEnvelopesCountByReplyIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // This conversion is the only way the request reaches the transaction.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Changing the response message type requires a matching Transform overload
                    // for this transaction's Output.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for AttestationDocumentHistoryItemGetByUniqueIdentifier, wrapped by Execute
        /// like the others.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request)
        {
            // As in the other operations, binding to this keeps virtual dispatch, so an override
            // of the worker is the one executed.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage>(this.AttestationDocumentHistoryItemGetByUniqueIdentifierImplementation));
        }
        /// <summary>
        /// The worker takes the same steps in the same order as every other worker here; only the
        /// types change.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage AttestationDocumentHistoryItemGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByUniqueIdentifierResponseMessage);
            // Disposed last, after the transaction block has already closed.
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new AttestationDocumentHistoryItemGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Runs before Execute so the transaction has its input ready when it starts.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The result is built from Output, not from the request.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for SupplierEvaluationIndexedSearch, again through the inherited Execute.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchResponseMessage SupplierEvaluationIndexedSearch(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchRequestMessage request)
        {
            // The request object passed to Execute is the same one the worker later receives.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchResponseMessage>(this.SupplierEvaluationIndexedSearchImplementation));
        }
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchResponseMessage SupplierEvaluationIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchRequestMessage request)
        {
            // Assigned inside the inner using and returned outside it.
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationIndexedSearchResponseMessage);
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // Application, session and process details all come from the one request.Info.
                using (SupplierEvaluationIndexedSearchBusinessTransaction businessTransaction = new SupplierEvaluationIndexedSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter conversion runs inside both scopes, so its failures are covered
                    // by both disposals.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Reads Output before Dispose, while the transaction is still in scope.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for GetRequestPublicContractDocumentsDocumentModel; its wrapping does not
        /// differ from the other operations.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelResponseMessage GetRequestPublicContractDocumentsDocumentModel(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelRequestMessage request)
        {
            // The delegate's generic type has to match this operation's request and response
            // message types exactly.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelResponseMessage>(this.GetRequestPublicContractDocumentsDocumentModelImplementation));
        }
        /// <summary>
        /// The overridable worker behind GetRequestPublicContractDocumentsDocumentModel.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelResponseMessage GetRequestPublicContractDocumentsDocumentModelImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestPublicContractDocumentsDocumentModelResponseMessage);
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // A new transaction is built for each request; none is reused between calls.
                using (GetRequestPublicContractDocumentsDocumentModelBusinessTransaction businessTransaction = new GetRequestPublicContractDocumentsDocumentModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The adapter overload is chosen by the transaction's Output type.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
        /// <summary>
        /// Entry point for GetComparativeAnalysisByOwnerAndStateToExport, the last operation here,
        /// following the same shape.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportResponseMessage GetComparativeAnalysisByOwnerAndStateToExport(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage request)
        {
            // Execute returns the worker's response or whatever the base class does when the
            // worker throws.
            return this.Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportResponseMessage>(request, new System.Func<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportResponseMessage>(this.GetComparativeAnalysisByOwnerAndStateToExportImplementation));
        }
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportResponseMessage GetComparativeAnalysisByOwnerAndStateToExportImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportRequestMessage request)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportResponseMessage result = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByOwnerAndStateToExportResponseMessage);
            using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The transaction is disposed before the enclosing context, matching the nesting
                // order of the other workers.
                using (GetComparativeAnalysisByOwnerAndStateToExportBusinessTransaction businessTransaction = new GetComparativeAnalysisByOwnerAndStateToExportBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The request is converted into Input before Execute runs.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response comes from the completed transaction's Output.
                    result = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return result;
        }
    }
}
