/*
 * Exposes tendering operations of the marketplace service as pairs of members on an abstract
 * partial base class, with the compiler's missing-XML-documentation warning switched off until the
 * matching restore at the end. Each public operation passes its request message and the matching
 * protected Implementation method to the inherited generic Execute helper. Each Implementation
 * method opens a RepositoryContext and builds the operation's business transaction from
 * application, session and process info, all taken from request.Info. It then converts the request
 * into transaction input through TenderingServiceAdapter, runs Execute, and converts the
 * transaction output back into a response message.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService, Fenlalio.CommonLibrary.SOA.IService {
        
        #region CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifier Service
        
        /// <summary>
        /// Steps run in a fixed order: the repository context opens first and is disposed last, so
        /// it spans the whole transaction; the transaction is built, given its input, executed, and
        /// its output is read before either using block ends. returnValue stays null unless the
        /// output transform completes; if any step throws, the exception leaves through both using
        /// blocks, which dispose the transaction and then the context.
        /// </summary>
        protected virtual CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierImplementation(CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierRequestMessage request) {
            // Declared outside both using blocks so the result can still be returned after both
            // scopes have been disposed.
            CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage returnValue = null;
            // Opened before the transaction is constructed, so the context already exists when the
            // transaction is built and stays open until after the output has been converted.
            using (RepositoryContext repContext = new RepositoryContext()) {
                // All three info objects are built from the same request.Info value, so the
                // application, session and process details of one call share a single source; a
                // null request fails here, before any transaction exists.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    // The adapter overload is picked by the request's static type, and Input is
                    // assigned before Execute so the converted request is already in place when
                    // the transaction runs.
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Any exception from the transaction's own logic propagates unchanged to the
                    // caller, since nothing here catches it.
                    businessTransaction.Execute();
                    // Output is read and converted while the transaction is still inside its using
                    // block, that is, before it is disposed.
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // Holds whatever the output transform produced, which is null only if the adapter
            // returned null.
            return returnValue;
        }
        
        #endregion

        #region BuyerRelatedDossierSearch Service
        
        /// <summary>
        /// Public entry point that does no work itself; it hands the request and
        /// BuyerRelatedDossierSearchImplementation to the inherited Execute, whose type arguments
        /// fix the request and response message types.
        /// </summary>
        public virtual BuyerRelatedDossierSearchResponseMessage BuyerRelatedDossierSearch(BuyerRelatedDossierSearchRequestMessage request) {
            return Execute<BuyerRelatedDossierSearchRequestMessage, BuyerRelatedDossierSearchResponseMessage>(request, BuyerRelatedDossierSearchImplementation);
        }
        
        /// <summary>
        /// Same sequence as every Implementation method here: context, transaction from
        /// request.Info, adapter input, Execute, adapter output; it is virtual so a subclass can
        /// replace the whole sequence for this search.
        /// </summary>
        protected virtual BuyerRelatedDossierSearchResponseMessage BuyerRelatedDossierSearchImplementation(BuyerRelatedDossierSearchRequestMessage request) {
            BuyerRelatedDossierSearchResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerRelatedDossierSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerRelatedDossierSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region PersistInboxEnvelopeNonCompliance Service
        
        /// <summary>
        /// Entry point for recording an inbox envelope non-compliance; it delegates to the
        /// inherited Execute with the protected implementation below as the callback.
        /// </summary>
        public virtual PersistInboxEnvelopeNonComplianceResponseMessage PersistInboxEnvelopeNonCompliance(PersistInboxEnvelopeNonComplianceRequestMessage request) {
            return Execute<PersistInboxEnvelopeNonComplianceRequestMessage, PersistInboxEnvelopeNonComplianceResponseMessage>(request, PersistInboxEnvelopeNonComplianceImplementation);
        }
        
        /// <summary>
        /// Persists through the business transaction while the RepositoryContext is open; the
        /// response is built from the transaction output only after Execute has returned without
        /// throwing.
        /// </summary>
        protected virtual PersistInboxEnvelopeNonComplianceResponseMessage PersistInboxEnvelopeNonComplianceImplementation(PersistInboxEnvelopeNonComplianceRequestMessage request) {
            PersistInboxEnvelopeNonComplianceResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistInboxEnvelopeNonComplianceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // If this call throws, no response is built, and the using blocks still
                    // dispose the transaction and the context.
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region AccountCompanyOpportunityDossierSearch Service
        
        /// <summary>
        /// Forwards the account company opportunity dossier search to the inherited Execute;
        /// overriding this method bypasses that call, while overriding the implementation keeps it.
        /// </summary>
        public virtual AccountCompanyOpportunityDossierSearchResponseMessage AccountCompanyOpportunityDossierSearch(AccountCompanyOpportunityDossierSearchRequestMessage request) {
            return Execute<AccountCompanyOpportunityDossierSearchRequestMessage, AccountCompanyOpportunityDossierSearchResponseMessage>(request, AccountCompanyOpportunityDossierSearchImplementation);
        }
        
        /// <summary>
        /// Builds its transaction from the same three info objects as the other operations, so
        /// calls are told apart only by the transaction type and the adapter overloads chosen.
        /// </summary>
        protected virtual AccountCompanyOpportunityDossierSearchResponseMessage AccountCompanyOpportunityDossierSearchImplementation(AccountCompanyOpportunityDossierSearchRequestMessage request) {
            AccountCompanyOpportunityDossierSearchResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanyOpportunityDossierSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AccountCompanyOpportunityDossierSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region GetNegotiationRequestByPPIAndUniqueName Service
        
        /// <summary>
        /// Entry point for fetching a negotiation request by PPI and unique name; the lookup values
        /// travel inside the request message rather than as separate parameters.
        /// </summary>
        public virtual GetNegotiationRequestByPPIAndUniqueNameResponseMessage GetNegotiationRequestByPPIAndUniqueName(GetNegotiationRequestByPPIAndUniqueNameRequestMessage request) {
            return Execute<GetNegotiationRequestByPPIAndUniqueNameRequestMessage, GetNegotiationRequestByPPIAndUniqueNameResponseMessage>(request, GetNegotiationRequestByPPIAndUniqueNameImplementation);
        }
        
        /// <summary>
        /// The lookup values reach the transaction only through the adapter's conversion of the
        /// request; nothing here reads them directly.
        /// </summary>
        protected virtual GetNegotiationRequestByPPIAndUniqueNameResponseMessage GetNegotiationRequestByPPIAndUniqueNameImplementation(GetNegotiationRequestByPPIAndUniqueNameRequestMessage request) {
            GetNegotiationRequestByPPIAndUniqueNameResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestByPPIAndUniqueNameBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region ProcurementContractGetScreenConfigurationName Service
        
        /// <summary>
        /// Entry point for the procurement contract screen configuration name lookup, routed
        /// through the inherited Execute like every other public operation in this class.
        /// </summary>
        public virtual ProcurementContractGetScreenConfigurationNameResponseMessage ProcurementContractGetScreenConfigurationName(ProcurementContractGetScreenConfigurationNameRequestMessage request) {
            return Execute<ProcurementContractGetScreenConfigurationNameRequestMessage, ProcurementContractGetScreenConfigurationNameResponseMessage>(request, ProcurementContractGetScreenConfigurationNameImplementation);
        }
        
        /// <summary>
        /// Returns the response converted from the transaction output; returnValue is only assigned
        /// once Execute and the transform have both completed.
        /// </summary>
        protected virtual ProcurementContractGetScreenConfigurationNameResponseMessage ProcurementContractGetScreenConfigurationNameImplementation(ProcurementContractGetScreenConfigurationNameRequestMessage request) {
            ProcurementContractGetScreenConfigurationNameResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetScreenConfigurationNameBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractGetScreenConfigurationNameBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region UnderDecryptionProcess Service
        
        /// <summary>
        /// Entry point for the UnderDecryptionProcess operation; it passes the request and its
        /// implementation method to the inherited Execute unchanged.
        /// </summary>
        public virtual UnderDecryptionProcessResponseMessage UnderDecryptionProcess(UnderDecryptionProcessRequestMessage request) {
            return Execute<UnderDecryptionProcessRequestMessage, UnderDecryptionProcessResponseMessage>(request, UnderDecryptionProcessImplementation);
        }
        
        /// <summary>
        /// The transaction is disposed before the context, the reverse of their creation order,
        /// because the using blocks are nested.
        /// </summary>
        protected virtual UnderDecryptionProcessResponseMessage UnderDecryptionProcessImplementation(UnderDecryptionProcessRequestMessage request) {
            UnderDecryptionProcessResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UnderDecryptionProcessBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UnderDecryptionProcessBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region GetQualifiedCntAuthByCatalogUniqueIdentifier Service
        
        /// <summary>
        /// Entry point for GetQualifiedCntAuthByCatalogUniqueIdentifier, delegating to the
        /// inherited Execute with the implementation below.
        /// </summary>
        public virtual GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage GetQualifiedCntAuthByCatalogUniqueIdentifier(GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage request) {
            return Execute<GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage, GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage>(request, GetQualifiedCntAuthByCatalogUniqueIdentifierImplementation);
        }
        
        /// <summary>
        /// Converts the request, runs the transaction and converts its output inside the open
        /// context, then returns the response after both scopes have closed.
        /// </summary>
        protected virtual GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage GetQualifiedCntAuthByCatalogUniqueIdentifierImplementation(GetQualifiedCntAuthByCatalogUniqueIdentifierRequestMessage request) {
            GetQualifiedCntAuthByCatalogUniqueIdentifierResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetQualifiedCntAuthByCatalogUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region ProposalDeliveryGetById Service
        
        /// <summary>
        /// Entry point for fetching a proposal delivery by id; the id is carried in the request
        /// message and handed on through Execute.
        /// </summary>
        public virtual ProposalDeliveryGetByIdResponseMessage ProposalDeliveryGetById(ProposalDeliveryGetByIdRequestMessage request) {
            return Execute<ProposalDeliveryGetByIdRequestMessage, ProposalDeliveryGetByIdResponseMessage>(request, ProposalDeliveryGetByIdImplementation);
        }
        
        /// <summary>
        /// A null request fails on request.Info after the context has been opened but before the
        /// transaction exists; that context is still disposed as the exception leaves.
        /// </summary>
        protected virtual ProposalDeliveryGetByIdResponseMessage ProposalDeliveryGetByIdImplementation(ProposalDeliveryGetByIdRequestMessage request) {
            ProposalDeliveryGetByIdResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProposalDeliveryGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region BuyerDossierWorkspaceSearch Service
        
        /// <summary>
        /// Entry point for the buyer dossier workspace search, using the same Execute delegation as
        /// the other searches in this class.
        /// </summary>
        public virtual BuyerDossierWorkspaceSearchResponseMessage BuyerDossierWorkspaceSearch(BuyerDossierWorkspaceSearchRequestMessage request) {
            return Execute<BuyerDossierWorkspaceSearchRequestMessage, BuyerDossierWorkspaceSearchResponseMessage>(request, BuyerDossierWorkspaceSearchImplementation);
        }
        
        /// <summary>
        /// Search parameters reach the transaction only through the adapter's conversion of the
        /// request, and the results come back only through the converted output.
        /// </summary>
        protected virtual BuyerDossierWorkspaceSearchResponseMessage BuyerDossierWorkspaceSearchImplementation(BuyerDossierWorkspaceSearchRequestMessage request) {
            BuyerDossierWorkspaceSearchResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierWorkspaceSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region GetPPIByLastUpdateDateProcurementContract Service
        
        /// <summary>
        /// Entry point for fetching PPI by procurement contract last update date, forwarded to the
        /// inherited Execute with its implementation method.
        /// </summary>
        public virtual GetPPIByLastUpdateDateProcurementContractResponseMessage GetPPIByLastUpdateDateProcurementContract(GetPPIByLastUpdateDateProcurementContractRequestMessage request) {
            return Execute<GetPPIByLastUpdateDateProcurementContractRequestMessage, GetPPIByLastUpdateDateProcurementContractResponseMessage>(request, GetPPIByLastUpdateDateProcurementContractImplementation);
        }
        
        /// <summary>
        /// Follows the shared order: Input must be set before Execute, and Output is read before
        /// the transaction's using block ends.
        /// </summary>
        protected virtual GetPPIByLastUpdateDateProcurementContractResponseMessage GetPPIByLastUpdateDateProcurementContractImplementation(GetPPIByLastUpdateDateProcurementContractRequestMessage request) {
            GetPPIByLastUpdateDateProcurementContractResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByLastUpdateDateProcurementContractBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region IntegrationDocumentsGetByPPI Service
        
        /// <summary>
        /// Entry point for fetching integration documents by PPI, delegating to the inherited
        /// Execute.
        /// </summary>
        public virtual IntegrationDocumentsGetByPPIResponseMessage IntegrationDocumentsGetByPPI(IntegrationDocumentsGetByPPIRequestMessage request) {
            return Execute<IntegrationDocumentsGetByPPIRequestMessage, IntegrationDocumentsGetByPPIResponseMessage>(request, IntegrationDocumentsGetByPPIImplementation);
        }
        
        /// <summary>
        /// Both adapter calls are static calls on TenderingServiceAdapter, and the overload used in
        /// each direction is chosen by the argument's static type.
        /// </summary>
        protected virtual IntegrationDocumentsGetByPPIResponseMessage IntegrationDocumentsGetByPPIImplementation(IntegrationDocumentsGetByPPIRequestMessage request) {
            IntegrationDocumentsGetByPPIResponseMessage returnValue = null;
            using (RepositoryContext repContext = new RepositoryContext()) {
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info))) {
                    businessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    returnValue = TenderingServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return returnValue;
        }
        
        #endregion

        #region GetInvitationConfigByRequestUniqueIdentifier Service
        
        /// <summary>
        /// Entry point for fetching an invitation configuration by request unique identifier; it
        /// passes the request and GetInvitationConfigByRequestUniqueIdentifierImplementation to the
        /// inherited Execute, whose type arguments fix the message types.
        /// </summary>
        public virtual GetInvitationConfigByRequestUniqueIdentifierResponseMessage GetInvitationConfigByRequestUniqueIdentifier(GetInvitationConfigByRequestUniqueIdentifierRequestMessage request) {
            return Execute<GetInvitationConfigByRequestUniqueIdentifierRequestMessage, GetInvitationConfigByRequestUniqueIdentifierResponseMessage>(request, GetInvitationConfigByRequestUniqueIdentifierImplementation);
        }
        #endregion
    }
}
#pragma warning restore 1591
