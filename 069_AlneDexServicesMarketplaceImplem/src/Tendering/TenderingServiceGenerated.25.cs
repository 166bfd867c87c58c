/*
 * Exposes twelve tendering operations as pairs of virtual methods: a public entry that passes the
 * request and its matching Implementation method to the inherited Execute, and a protected
 * Implementation that does the work. Every Implementation runs the same fixed sequence. It opens a
 * RepositoryContext and builds the operation's own business transaction from three info objects
 * taken from request.Info. It maps the request into the transaction's Input with
 * TenderingServiceAdapter.Transform, calls Execute on the transaction, and maps its Output back
 * into a response message. The methods keep no fields of their own; each call creates and disposes
 * its own context and transaction.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService {
        
        /// <summary>
        /// Passes the request, together with the Implementation method below converted to a
        /// delegate, into the inherited Execute and returns its result unchanged. Both methods are
        /// virtual, so a subclass can replace either this wrapper or only the work inside it.
        /// </summary>
        public virtual GetInboxEnvelopeByAwardQualificationItemIdResponseMessage GetInboxEnvelopeByAwardQualificationItemId(GetInboxEnvelopeByAwardQualificationItemIdRequestMessage request) {
            return this.Execute<GetInboxEnvelopeByAwardQualificationItemIdRequestMessage, GetInboxEnvelopeByAwardQualificationItemIdResponseMessage>(request, this.GetInboxEnvelopeByAwardQualificationItemIdImplementation);
        }
        
        /// <summary>
        /// Order matters here: Input must be assigned before Execute runs, and Output is read only
        /// after Execute returns, while the transaction is still undisposed. The nested using
        /// blocks dispose the transaction first and the context second. They also do so when
        /// Transform or Execute throws; the exception then leaves the method and nothing is
        /// returned.
        /// </summary>
        protected virtual GetInboxEnvelopeByAwardQualificationItemIdResponseMessage GetInboxEnvelopeByAwardQualificationItemIdImplementation(GetInboxEnvelopeByAwardQualificationItemIdRequestMessage request) {
            GetInboxEnvelopeByAwardQualificationItemIdResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are each constructed separately
                // from the same request.Info. A null request therefore throws a
                // NullReferenceException here, before any transaction exists.
                using (GetInboxEnvelopeByAwardQualificationItemIdBusinessTransaction businessTransaction = new GetInboxEnvelopeByAwardQualificationItemIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The compiler picks the request-typed overload of Transform by argument type;
                    // the Output-typed overload two lines down maps the result the other way.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Whatever the Output-side Transform produced, null included, is returned as is; this
            // method adds no check of its own.
            return responseMessage;
        }
        
        /// <summary>
        /// Same wrapper shape as above: the request type and response type given to Execute must
        /// match the Implementation's signature, or the delegate conversion will not compile.
        /// </summary>
        public virtual GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage GetAwardedSuppliersAndContractsByRequestUniqueIdentifier(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage request) {
            return this.Execute<GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage, GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage>(request, this.GetAwardedSuppliersAndContractsByRequestUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Runs the shared sequence with the transaction for awarded suppliers and contracts. No
        /// filtering or shaping happens in this method; the response is built only from the
        /// transaction's Output after Execute.
        /// </summary>
        protected virtual GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage GetAwardedSuppliersAndContractsByRequestUniqueIdentifierImplementation(GetAwardedSuppliersAndContractsByRequestUniqueIdentifierRequestMessage request) {
            GetAwardedSuppliersAndContractsByRequestUniqueIdentifierResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransaction businessTransaction = new GetAwardedSuppliersAndContractsByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for reading the children of a buyer dossier; the work itself is the Implementation
        /// passed to Execute.
        /// </summary>
        public virtual GetBuyerDossierChildrenResponseMessage GetBuyerDossierChildren(GetBuyerDossierChildrenRequestMessage request) {
            return this.Execute<GetBuyerDossierChildrenRequestMessage, GetBuyerDossierChildrenResponseMessage>(request, this.GetBuyerDossierChildrenImplementation);
        }
        
        /// <summary>
        /// The request is handed to the adapter whole, so every criterion for selecting children
        /// must already be in the request; nothing is added from the three info objects at this
        /// level.
        /// </summary>
        protected virtual GetBuyerDossierChildrenResponseMessage GetBuyerDossierChildrenImplementation(GetBuyerDossierChildrenRequestMessage request) {
            GetBuyerDossierChildrenResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetBuyerDossierChildrenBusinessTransaction businessTransaction = new GetBuyerDossierChildrenBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for the cancelation-reason lookup, routed through the inherited Execute like the
        /// other operations.
        /// </summary>
        public virtual GetProcedureRequestCancelationReasonResponseMessage GetProcedureRequestCancelationReason(GetProcedureRequestCancelationReasonRequestMessage request) {
            return this.Execute<GetProcedureRequestCancelationReasonRequestMessage, GetProcedureRequestCancelationReasonResponseMessage>(request, this.GetProcedureRequestCancelationReasonImplementation);
        }
        
        /// <summary>
        /// Identical in structure to the other read operations; only the transaction type and the
        /// message types differ. If a new operation is added, copying this shape keeps the
        /// Input-before-Execute and Output-after-Execute order intact.
        /// </summary>
        protected virtual GetProcedureRequestCancelationReasonResponseMessage GetProcedureRequestCancelationReasonImplementation(GetProcedureRequestCancelationReasonRequestMessage request) {
            GetProcedureRequestCancelationReasonResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetProcedureRequestCancelationReasonBusinessTransaction businessTransaction = new GetProcedureRequestCancelationReasonBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for the comparative evaluation search; returns what Execute yields for this
        /// request.
        /// </summary>
        public virtual ComparativeEvaluationSearchResponseMessage ComparativeEvaluationSearch(ComparativeEvaluationSearchRequestMessage request) {
            return this.Execute<ComparativeEvaluationSearchRequestMessage, ComparativeEvaluationSearchResponseMessage>(request, this.ComparativeEvaluationSearchImplementation);
        }
        
        /// <summary>
        /// A search goes through the same single Execute call as the id lookups. Any paging or
        /// criteria travel inside the request and are mapped into Input by Transform, not handled
        /// here.
        /// </summary>
        protected virtual ComparativeEvaluationSearchResponseMessage ComparativeEvaluationSearchImplementation(ComparativeEvaluationSearchRequestMessage request) {
            ComparativeEvaluationSearchResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (ComparativeEvaluationSearchBusinessTransaction businessTransaction = new ComparativeEvaluationSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for loading one sales contract by id.
        /// </summary>
        public virtual SalesContractGetByIdResponseMessage SalesContractGetById(SalesContractGetByIdRequestMessage request) {
            return this.Execute<SalesContractGetByIdRequestMessage, SalesContractGetByIdResponseMessage>(request, this.SalesContractGetByIdImplementation);
        }
        
        /// <summary>
        /// The id lookup is carried out by the transaction; when it finds nothing, this method
        /// still returns whatever Transform makes of that Output, without raising anything itself.
        /// </summary>
        protected virtual SalesContractGetByIdResponseMessage SalesContractGetByIdImplementation(SalesContractGetByIdRequestMessage request) {
            SalesContractGetByIdResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (SalesContractGetByIdBusinessTransaction businessTransaction = new SalesContractGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for listing award qualification items belonging to one award.
        /// </summary>
        public virtual GetAwardQualificationItemsByAwardIdResponseMessage GetAwardQualificationItemsByAwardId(GetAwardQualificationItemsByAwardIdRequestMessage request) {
            return this.Execute<GetAwardQualificationItemsByAwardIdRequestMessage, GetAwardQualificationItemsByAwardIdResponseMessage>(request, this.GetAwardQualificationItemsByAwardIdImplementation);
        }
        
        /// <summary>
        /// The same sequence; the list in the response comes only from the transaction's Output as
        /// mapped by the adapter.
        /// </summary>
        protected virtual GetAwardQualificationItemsByAwardIdResponseMessage GetAwardQualificationItemsByAwardIdImplementation(GetAwardQualificationItemsByAwardIdRequestMessage request) {
            GetAwardQualificationItemsByAwardIdResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetAwardQualificationItemsByAwardIdBusinessTransaction businessTransaction = new GetAwardQualificationItemsByAwardIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for a state change on an award qualification, wrapped by Execute in the same way
        /// as the read operations.
        /// </summary>
        public virtual UpdateAwardQualificationStateResponseMessage UpdateAwardQualificationState(UpdateAwardQualificationStateRequestMessage request) {
            return this.Execute<UpdateAwardQualificationStateRequestMessage, UpdateAwardQualificationStateResponseMessage>(request, this.UpdateAwardQualificationStateImplementation);
        }
        
        /// <summary>
        /// Although this operation changes state, the method runs exactly the steps the read
        /// operations run. It makes no commit or rollback call itself, and disposing the
        /// transaction and then the context is the last thing it does before returning.
        /// </summary>
        protected virtual UpdateAwardQualificationStateResponseMessage UpdateAwardQualificationStateImplementation(UpdateAwardQualificationStateRequestMessage request) {
            UpdateAwardQualificationStateResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (UpdateAwardQualificationStateBusinessTransaction businessTransaction = new UpdateAwardQualificationStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for the combined create-or-update of an amortization plan.
        /// </summary>
        public virtual CreateUpdateAmortizationPlanResponseMessage CreateUpdateAmortizationPlan(CreateUpdateAmortizationPlanRequestMessage request) {
            return this.Execute<CreateUpdateAmortizationPlanRequestMessage, CreateUpdateAmortizationPlanResponseMessage>(request, this.CreateUpdateAmortizationPlanImplementation);
        }
        
        /// <summary>
        /// One request covers both creating and updating. Nothing here branches on which case
        /// applies; the single Execute call on the transaction handles both.
        /// </summary>
        protected virtual CreateUpdateAmortizationPlanResponseMessage CreateUpdateAmortizationPlanImplementation(CreateUpdateAmortizationPlanRequestMessage request) {
            CreateUpdateAmortizationPlanResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (CreateUpdateAmortizationPlanBusinessTransaction businessTransaction = new CreateUpdateAmortizationPlanBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for reading execution document tags by procurement contract unique identifier.
        /// </summary>
        public virtual GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request) {
            return this.Execute<GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage, GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage>(request, this.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Same shared sequence. The context is opened before the transaction is built, so the
        /// transaction is created and disposed entirely within the lifetime of that context.
        /// </summary>
        protected virtual GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierImplementation(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage request) {
            GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction businessTransaction = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for removing a relation between an annual purchasing plan and a buyer dossier.
        /// </summary>
        public virtual AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage AnnualPurchasingPlanNABuyerDossierDeleteRelation(AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage request) {
            return this.Execute<AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage, AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage>(request, this.AnnualPurchasingPlanNABuyerDossierDeleteRelationImplementation);
        }
        
        /// <summary>
        /// A delete goes through the same steps as a read. The response is still produced by
        /// mapping Output, so callers receive a response message rather than no value once the
        /// delete has run.
        /// </summary>
        protected virtual AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage AnnualPurchasingPlanNABuyerDossierDeleteRelationImplementation(AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage request) {
            AnnualPurchasingPlanNABuyerDossierDeleteRelationResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransaction businessTransaction = new AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
        
        /// <summary>
        /// Entry for loading integration documents by id, the last operation in this part of the
        /// class.
        /// </summary>
        public virtual IntegrationDocumentsGetByIdResponseMessage IntegrationDocumentsGetById(IntegrationDocumentsGetByIdRequestMessage request) {
            return this.Execute<IntegrationDocumentsGetByIdRequestMessage, IntegrationDocumentsGetByIdResponseMessage>(request, this.IntegrationDocumentsGetByIdImplementation);
        }
        
        /// <summary>
        /// Follows the shared sequence exactly. A change to that sequence, for example a new step
        /// between Transform and Execute, has to be repeated in every Implementation method, since
        /// none of them call a common helper.
        /// </summary>
        protected virtual IntegrationDocumentsGetByIdResponseMessage IntegrationDocumentsGetByIdImplementation(IntegrationDocumentsGetByIdRequestMessage request) {
            IntegrationDocumentsGetByIdResponseMessage responseMessage = null;
            using (RepositoryContext context = new RepositoryContext()) {
                using (IntegrationDocumentsGetByIdBusinessTransaction businessTransaction = new IntegrationDocumentsGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return responseMessage;
        }
    }
}
