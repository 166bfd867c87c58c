/*
 * Exposes tendering operations as a service by pairing each public virtual operation with a
 * protected virtual Implementation method that does the work. A public operation passes its
 * request and the matching Implementation delegate to the inherited Execute, so whatever that base
 * method wraps around the call applies the same way to every operation. Each Implementation opens
 * a RepositoryContext and builds the operation's business transaction from the request's Info. It
 * converts the request into the transaction's Input, runs the transaction, and converts its Output
 * into the response contract. Both disposables are released before the response is returned, and
 * no state is kept between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Messaging;
    using Fenlalio.CommonLibrary.SOA;
    using Contracts = AlneDex.Services.Marketplace.Contracts.Tendering;
    using BusinessTransactionsEntities = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using Services = Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Errors;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;

    using System.ServiceModel;
    
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase ,Contracts.ITenderingService
    {
        /// <summary>
        /// Receives a request from the inherited Execute and turns it into a response through the
        /// matching business transaction. Because it is protected virtual, a derived class can
        /// replace this behaviour while the public entry point and its Execute wrapping stay the
        /// same.
        /// </summary>
        protected virtual Contracts.ContractInvoiceGetByUniqueIdentifierResponseMessage ContractInvoiceGetByUniqueIdentifierImplementation(Contracts.ContractInvoiceGetByUniqueIdentifierRequestMessage request)
        {
            // Stays null until the output conversion assigns it. If the transaction or either
            // conversion throws, nothing is returned, and the exception leaves the method after
            // both using blocks have disposed their objects.
            Contracts.ContractInvoiceGetByUniqueIdentifierResponseMessage ret = null;
            
            // Opened before the business transaction and, because the using blocks are nested,
            // disposed after it. The context therefore spans the input conversion, the execution
            // and the output conversion.
            using (var ctx = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so a null request
                // fails here with a NullReferenceException before any input is set. The
                // transaction is disposed on leaving this block, whether Execute returns or
                // throws.
                using (var bt = new BusinessTransactionsEntities.ContractInvoiceGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is set first and Output is read only after Execute returns; every
                    // Implementation in this class keeps that order. The adapter overload used
                    // here is picked at compile time from the request's type.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The output is converted inside the transaction's using block, while bt is
                    // not yet disposed. Moving this line below the block would read Output from a
                    // disposed object.
                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Returned after both using blocks have closed, so only the converted response leaves
            // the method; the transaction and the context are already disposed.
            return ret;
        }
        /// <summary>
        /// Entry point for the document lookup. The method group passed to Execute is virtual, so
        /// an override of GetDocumentByUniqueIdentifierImplementation changes the work done without
        /// any change to this wrapper.
        /// </summary>
        public virtual Contracts.GetDocumentByUniqueIdentifierResponseMessage GetDocumentByUniqueIdentifier ( Contracts.GetDocumentByUniqueIdentifierRequestMessage request )
        {
            return base.Execute(request, this.GetDocumentByUniqueIdentifierImplementation);
        }
        /// <summary>
        /// Follows the same context, transaction, Input, Execute and Output sequence as the
        /// contract invoice lookup. Only the transaction type and the adapter overloads differ,
        /// both chosen by the document request and output types.
        /// </summary>
        protected virtual Contracts.GetDocumentByUniqueIdentifierResponseMessage GetDocumentByUniqueIdentifierImplementation(Contracts.GetDocumentByUniqueIdentifierRequestMessage request)
        {
            Contracts.GetDocumentByUniqueIdentifierResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.GetDocumentByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        /// <summary>
        /// Entry point for the bidder lookup keyed by PPI. It returns whatever the inherited
        /// Execute produces after calling GetBiddersByPPIImplementation with this request.
        /// </summary>
        public virtual Contracts.GetBiddersByPPIResponseMessage GetBiddersByPPI ( Contracts.GetBiddersByPPIRequestMessage request )
        {
            return base.Execute(request, this.GetBiddersByPPIImplementation);
        }
        /// <summary>
        /// Only the business transaction type differs from the other Implementations. The Transform
        /// overloads are chosen by the compile-time types of request and bt.Output, so a change to
        /// either contract type must be matched in TenderingServiceAdapter.
        /// </summary>
        protected virtual Contracts.GetBiddersByPPIResponseMessage GetBiddersByPPIImplementation(Contracts.GetBiddersByPPIRequestMessage request)
        {
            Contracts.GetBiddersByPPIResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.GetBiddersByPPIBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifier ( Contracts.GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage request )
        {
            return base.Execute(request, this.GetAwardQualificationItemsNotesByAwardIdLotIdentifierImplementation);
        }
        /// <summary>
        /// Reads the notes through the matching business transaction. Any filtering by award id or
        /// lot identifier happens in the transaction or the adapter, since this method passes the
        /// converted request on unchanged.
        /// </summary>
        protected virtual Contracts.GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage GetAwardQualificationItemsNotesByAwardIdLotIdentifierImplementation(Contracts.GetAwardQualificationItemsNotesByAwardIdLotIdentifierRequestMessage request)
        {
            Contracts.GetAwardQualificationItemsNotesByAwardIdLotIdentifierResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.GetAwardQualificationItemsNotesByAwardIdLotIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage GetAssociatedBuyerDossierPAAByDossierIdAndPAAId ( Contracts.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage request )
        {
            return base.Execute(request, this.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdImplementation);
        }
        /// <summary>
        /// Both identifiers in the operation name reach the transaction only through the adapter's
        /// conversion of the request; this method does not read or check them itself.
        /// </summary>
        protected virtual Contracts.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdImplementation(Contracts.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessage request)
        {
            Contracts.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.UserTaskSearchResponseMessage UserTaskSearch ( Contracts.UserTaskSearchRequestMessage request )
        {
            return base.Execute(request, this.UserTaskSearchImplementation);
        }
        /// <summary>
        /// A search runs the same single Execute call as a lookup. Any paging or criteria handling
        /// is carried in the converted Input and Output, not in this method.
        /// </summary>
        protected virtual Contracts.UserTaskSearchResponseMessage UserTaskSearchImplementation(Contracts.UserTaskSearchRequestMessage request)
        {
            Contracts.UserTaskSearchResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.UserTaskSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.CUDProcurementContractNonComplianceResponseMessage CUDProcurementContractNonCompliance ( Contracts.CUDProcurementContractNonComplianceRequestMessage request )
        {
            return base.Execute(request, this.CUDProcurementContractNonComplianceImplementation);
        }
        /// <summary>
        /// Although the name marks this operation as a change rather than a read, it runs exactly
        /// the same sequence as the lookups. This method adds no separate commit or save step
        /// around Execute, and the RepositoryContext is only opened and disposed around it.
        /// </summary>
        protected virtual Contracts.CUDProcurementContractNonComplianceResponseMessage CUDProcurementContractNonComplianceImplementation(Contracts.CUDProcurementContractNonComplianceRequestMessage request)
        {
            Contracts.CUDProcurementContractNonComplianceResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.CUDProcurementContractNonComplianceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.RequestAmendmentGetRequestSettingsResponseMessage RequestAmendmentGetRequestSettings ( Contracts.RequestAmendmentGetRequestSettingsRequestMessage request )
        {
            return base.Execute(request, this.RequestAmendmentGetRequestSettingsImplementation);
        }
        /// <summary>
        /// Returns the settings as converted from the transaction's Output. A null Output is handed
        /// to Transform as it is, because this method does no null check of its own.
        /// </summary>
        protected virtual Contracts.RequestAmendmentGetRequestSettingsResponseMessage RequestAmendmentGetRequestSettingsImplementation(Contracts.RequestAmendmentGetRequestSettingsRequestMessage request)
        {
            Contracts.RequestAmendmentGetRequestSettingsResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.RequestAmendmentGetRequestSettingsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.PersistAwardQualificationItemNoteResponseMessage PersistAwardQualificationItemNote ( Contracts.PersistAwardQualificationItemNoteRequestMessage request )
        {
            return base.Execute(request, this.PersistAwardQualificationItemNoteImplementation);
        }
        /// <summary>
        /// The note is written only through bt.Execute. No other call in this method touches the
        /// repository context, so the write rests entirely on the transaction and its Input.
        /// </summary>
        protected virtual Contracts.PersistAwardQualificationItemNoteResponseMessage PersistAwardQualificationItemNoteImplementation(Contracts.PersistAwardQualificationItemNoteRequestMessage request)
        {
            Contracts.PersistAwardQualificationItemNoteResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.PersistAwardQualificationItemNoteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorization ( Contracts.CUDResponsibleForPaymentAuthorizationRequestMessage request )
        {
            return base.Execute(request, this.CUDResponsibleForPaymentAuthorizationImplementation);
        }
        /// <summary>
        /// Uses the same disposal order as the other change operations: the transaction is disposed
        /// first, then the context, and only after both does the response return.
        /// </summary>
        protected virtual Contracts.CUDResponsibleForPaymentAuthorizationResponseMessage CUDResponsibleForPaymentAuthorizationImplementation(Contracts.CUDResponsibleForPaymentAuthorizationRequestMessage request)
        {
            Contracts.CUDResponsibleForPaymentAuthorizationResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.CUDResponsibleForPaymentAuthorizationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.OpportunityDossierLastModifiedObjectsResponseMessage OpportunityDossierLastModifiedObjects ( Contracts.OpportunityDossierLastModifiedObjectsRequestMessage request )
        {
            return base.Execute(request, this.OpportunityDossierLastModifiedObjectsImplementation);
        }
        /// <summary>
        /// Runs the last-modified query as a single transaction per call. Two calls each build
        /// their own context and transaction, so no result is shared or cached between them here.
        /// </summary>
        protected virtual Contracts.OpportunityDossierLastModifiedObjectsResponseMessage OpportunityDossierLastModifiedObjectsImplementation(Contracts.OpportunityDossierLastModifiedObjectsRequestMessage request)
        {
            Contracts.OpportunityDossierLastModifiedObjectsResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.OpportunityDossierLastModifiedObjectsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        public virtual Contracts.ProcedureAssessmentGetByIdResponseMessage ProcedureAssessmentGetById ( Contracts.ProcedureAssessmentGetByIdRequestMessage request )
        {
            return base.Execute(request, this.ProcedureAssessmentGetByIdImplementation);
        }
        /// <summary>
        /// A fresh transaction is created and disposed for each request even for a simple lookup by
        /// id. A caller that needs several assessments makes one full round through context,
        /// transaction and adapter per id.
        /// </summary>
        protected virtual Contracts.ProcedureAssessmentGetByIdResponseMessage ProcedureAssessmentGetByIdImplementation(Contracts.ProcedureAssessmentGetByIdRequestMessage request)
        {
            Contracts.ProcedureAssessmentGetByIdResponseMessage ret = null;
            
            using (var ctx = new RepositoryContext())
            {
                using (var bt = new BusinessTransactionsEntities.ProcedureAssessmentGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
             
                    bt.Execute();

                    ret = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return ret;
        }
        /// <summary>
        /// Entry point for the award lookup keyed by PPI. Like the other public operations, it only
        /// hands the request and its Implementation delegate to the inherited Execute and returns
        /// that call's result.
        /// </summary>
        public virtual Contracts.GetAwardsByPPIResponseMessage GetAwardsByPPI ( Contracts.GetAwardsByPPIRequestMessage request )
        {
            return base.Execute(request, this.GetAwardsByPPIImplementation);
        }
    }
}
