/*
 * Exposes tendering operations as service calls that all follow one pipeline. Each public method
 * passes its request, together with its paired protected Implementation method as a delegate, to
 * Execute. Each Implementation method opens a RepositoryContext and builds a dedicated business
 * transaction from three context objects, all made from request.Info. It turns the request into
 * the transaction's input through TenderingServiceAdapter, runs the transaction, and turns its
 * output back into a response message. The methods keep no instance fields, so every object an
 * operation uses is created and disposed within that one call.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService {
        /// <summary>
        /// Being virtual, this entry point can be replaced whole by a subclass. Overriding only
        /// GetInboxEnvelopesByReplyAnalysisIdentifierImplementation keeps the Execute wrapping and
        /// changes just the work done inside it.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage GetInboxEnvelopesByReplyAnalysisIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage request) {
            // The generic arguments fix Execute to this operation's request and response types, so
            // the method group converts to a delegate from the request message to the response
            // message; any handling around that call belongs to Execute, not to this method.
            return this.Execute<GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage, GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage>(request, GetInboxEnvelopesByReplyAnalysisIdentifierImplementation);
        }

        /// <summary>
        /// Callers must pass a non-null request, because request.Info is the first thing
        /// dereferenced below.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage GetInboxEnvelopesByReplyAnalysisIdentifierImplementation(GetInboxEnvelopesByReplyAnalysisIdentifierRequestMessage request) {
            // Starts as null and is assigned inside the using blocks; if the constructor, Execute
            // or either Transform throws, the exception leaves the method and this value is never
            // returned.
            GetInboxEnvelopesByReplyAnalysisIdentifierResponseMessage response = null;
            // The context is created before the business transaction and, because the usings nest,
            // disposed after it, so the repository scope spans the transaction's whole life
            // including its own Dispose.
            using (new RepositoryContext()) {
                // ApplicationInfo, SessionInfo and ProcessInfo are three separate objects all
                // built from the same request.Info, so the transaction receives its application,
                // session and process details from a single source in the request.
                using (GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransaction businessTransaction = new GetInboxEnvelopesByReplyAnalysisIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input has to be set before Execute runs; the Transform used is chosen at
                    // compile time by the type of its argument, here the request message type.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Runs while both the repository context and the transaction are still open.
                    businessTransaction.Execute();
                    // Output is read and converted before the inner using ends; moving this line
                    // below the using block would read Output from an already disposed
                    // transaction.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Returned after both scopes are disposed, so the response must not rely on the
            // transaction or the context still being open.
            return response;
        }


        /// <summary>
        /// Same pipeline as the inbox lookup above, bound to the
        /// FinancialSettingsExternalIntegrationConnectGetById request and response types.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage FinancialSettingsExternalIntegrationConnectGetById(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage request) {
            return this.Execute<FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage, FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage>(request, FinancialSettingsExternalIntegrationConnectGetByIdImplementation);
        }

        /// <summary>
        /// Logic specific to this lookup lives in its own business transaction class, not in this
        /// method, which only scopes, converts and runs it.
        /// </summary>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage FinancialSettingsExternalIntegrationConnectGetByIdImplementation(FinancialSettingsExternalIntegrationConnectGetByIdRequestMessage request) {
            FinancialSettingsExternalIntegrationConnectGetByIdResponseMessage response = null;
            using (new RepositoryContext()) {
                // A new transaction object is created for every call and disposed when the call
                // ends, so no transaction instance is shared between requests.
                using (FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransaction businessTransaction = new FinancialSettingsExternalIntegrationConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        /// <summary>
        /// Goes through the same Execute wrapper as the lookups; the code here treats operations
        /// that read and operations that change data alike.
        /// </summary>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage CUDNoticeTypeMapping(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingRequestMessage request) {
            return this.Execute<CUDNoticeTypeMappingRequestMessage, CUDNoticeTypeMappingResponseMessage>(request, CUDNoticeTypeMappingImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingResponseMessage CUDNoticeTypeMappingImplementation(CUDNoticeTypeMappingRequestMessage request) {
            CUDNoticeTypeMappingResponseMessage response = null;
            using (new RepositoryContext()) {
                // Reads and changes get identical scoping: one RepositoryContext around one
                // business transaction per call, with the transaction disposed first.
                using (CUDNoticeTypeMappingBusinessTransaction businessTransaction = new CUDNoticeTypeMappingBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // A single Execute call handles the whole request, whatever mix of records the
                    // request carries.
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage request) {
            // The delegate is paired with its Implementation by name, so renaming or changing the
            // signature of that method means changing this method group too.
            return this.Execute<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage>(request, GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierRequestMessage request) {
            GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext()) {
                // If this constructor throws, the outer using still disposes the
                // RepositoryContext; the transaction variable was never assigned, so there is
                // nothing else to dispose.
                using (GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransaction businessTransaction = new GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The response is exactly what the adapter builds from Output; nothing on this
                    // path alters it afterwards.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage GetBuyerCatalogModelByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierRequestMessage request) {
            // Entry point for the buyer catalog model lookup, wired to Execute in the same way as
            // the operations above.
            return this.Execute<GetBuyerCatalogModelByUniqueIdentifierRequestMessage, GetBuyerCatalogModelByUniqueIdentifierResponseMessage>(request, GetBuyerCatalogModelByUniqueIdentifierImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogModelByUniqueIdentifierResponseMessage GetBuyerCatalogModelByUniqueIdentifierImplementation(GetBuyerCatalogModelByUniqueIdentifierRequestMessage request) {
            GetBuyerCatalogModelByUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext()) {
                // Each of the three info constructors receives request.Info itself, not a copy
                // made by this method.
                using (GetBuyerCatalogModelByUniqueIdentifierBusinessTransaction businessTransaction = new GetBuyerCatalogModelByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Converting here, inside both scopes, means the adapter can still read
                    // anything the open transaction exposes through Output.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsResponseMessage ComparativeAnalysisItemGetFullReplyItems(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsRequestMessage request) {
            // Execute receives the request unchanged; conversion to the business-layer input
            // happens only inside the Implementation method.
            return this.Execute<ComparativeAnalysisItemGetFullReplyItemsRequestMessage, ComparativeAnalysisItemGetFullReplyItemsResponseMessage>(request, ComparativeAnalysisItemGetFullReplyItemsImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetFullReplyItemsResponseMessage ComparativeAnalysisItemGetFullReplyItemsImplementation(ComparativeAnalysisItemGetFullReplyItemsRequestMessage request) {
            ComparativeAnalysisItemGetFullReplyItemsResponseMessage response = null;
            using (new RepositoryContext()) {
                // Repository context, transaction and info objects are all local to this call, so
                // the operation depends on no state left over from earlier calls.
                using (ComparativeAnalysisItemGetFullReplyItemsBusinessTransaction businessTransaction = new ComparativeAnalysisItemGetFullReplyItemsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage EvaluationConfigGetById(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdRequestMessage request) {
            // Same wrapper pattern; overriding this virtual method in a subclass bypasses Execute
            // for this operation only.
            return this.Execute<EvaluationConfigGetByIdRequestMessage, EvaluationConfigGetByIdResponseMessage>(request, EvaluationConfigGetByIdImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigGetByIdResponseMessage EvaluationConfigGetByIdImplementation(EvaluationConfigGetByIdRequestMessage request) {
            EvaluationConfigGetByIdResponseMessage response = null;
            using (new RepositoryContext()) {
                using (EvaluationConfigGetByIdBusinessTransaction businessTransaction = new EvaluationConfigGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The adapter is static, so every operation in this class uses the same
                    // converters rather than per-instance ones.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage UpdateLotAssessmentState(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateRequestMessage request) {
            // Entry point for changing a lot's assessment state, routed through Execute like the
            // read operations.
            return this.Execute<UpdateLotAssessmentStateRequestMessage, UpdateLotAssessmentStateResponseMessage>(request, UpdateLotAssessmentStateImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage UpdateLotAssessmentStateImplementation(UpdateLotAssessmentStateRequestMessage request) {
            UpdateLotAssessmentStateResponseMessage response = null;
            using (new RepositoryContext()) {
                using (UpdateLotAssessmentStateBusinessTransaction businessTransaction = new UpdateLotAssessmentStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Setting Input must stay before Execute; swapping the two lines would run the
                    // transaction before its input is assigned.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // Output is only meaningful once Execute has finished, which is why the
                    // conversion comes after it and not before.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage CUDSupplierWarranties(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesRequestMessage request) {
            // Entry point for the supplier warranties change, passed to Execute together with its
            // Implementation delegate.
            return this.Execute<CUDSupplierWarrantiesRequestMessage, CUDSupplierWarrantiesResponseMessage>(request, CUDSupplierWarrantiesImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage CUDSupplierWarrantiesImplementation(CUDSupplierWarrantiesRequestMessage request) {
            CUDSupplierWarrantiesResponseMessage response = null;
            using (new RepositoryContext()) {
                // The transaction type is the only part that differs from the other CUD operation
                // above; scoping and conversion are identical.
                using (CUDSupplierWarrantiesBusinessTransaction businessTransaction = new CUDSupplierWarrantiesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage UpdateOpportunityDossierStateOverrideAndBaseStateOverride(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage request) {
            // Routes a request for both the state override and the base state override through a
            // single operation and a single transaction.
            return this.Execute<UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage, UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage>(request, UpdateOpportunityDossierStateOverrideAndBaseStateOverrideImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage UpdateOpportunityDossierStateOverrideAndBaseStateOverrideImplementation(UpdateOpportunityDossierStateOverrideAndBaseStateOverrideRequestMessage request) {
            UpdateOpportunityDossierStateOverrideAndBaseStateOverrideResponseMessage response = null;
            using (new RepositoryContext()) {
                // Both override values travel in one Input and are handled by one Execute call
                // within one repository scope, not by two separate transactions.
                using (UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransaction businessTransaction = new UpdateOpportunityDossierStateOverrideAndBaseStateOverrideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage GetMessagesByOpportunityDossierUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage request) {
            // Entry point for reading messages by opportunity dossier unique identifier, paired
            // with its Implementation delegate.
            return this.Execute<GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage, GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage>(request, GetMessagesByOpportunityDossierUniqueIdentifierImplementation);
        }

        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage GetMessagesByOpportunityDossierUniqueIdentifierImplementation(GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage request) {
            GetMessagesByOpportunityDossierUniqueIdentifierResponseMessage response = null;
            using (new RepositoryContext()) {
                // The three info objects are built in argument order before the transaction
                // constructor runs, and all of them come from the same request.Info.
                using (GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransaction businessTransaction = new GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // If the adapter throws here, response stays unassigned and the nested usings
                    // still dispose the transaction and then the context.
                    response = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }


        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchResponseMessage InboxEnvelopeWidgetSearch(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchRequestMessage request) {
            // For this line to compile, InboxEnvelopeWidgetSearchImplementation has to take an
            // InboxEnvelopeWidgetSearchRequestMessage and return an
            // InboxEnvelopeWidgetSearchResponseMessage, the shape the generic arguments give
            // Execute's delegate.
            return this.Execute<InboxEnvelopeWidgetSearchRequestMessage, InboxEnvelopeWidgetSearchResponseMessage>(request, InboxEnvelopeWidgetSearchImplementation);
        }
    }
}
