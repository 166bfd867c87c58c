namespace AlneDex.BLTemplate.Services.Implementation.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    
    
    /// <summary>
    /// Implementation of the service contract <see cref = "ITenderingService"/>.
    /// </summary>
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Contracts.Tendering.ITenderingService {
        
        /// <summary>
        /// This method execute the service action that calls the "RequestAmendmentIndexedSearch" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual RequestAmendmentIndexedSearchResponseMessage RequestAmendmentIndexedSearchImplementation(RequestAmendmentIndexedSearchRequestMessage request) {
            // Starts as null but is always assigned before the return unless the remote call
            // throws. In that case the exception propagates after the client is disposed, and
            // nothing is returned.
            RequestAmendmentIndexedSearchResponseMessage retVal = null;
            // This action never opens a RepositoryContext or runs a business transaction. It
            // passes straight through to the remote Tendering service, and the using block closes
            // the client as soon as the single call has finished.
            using (TenderingServiceClient client = new TenderingServiceClient()) {
                // A fresh request message is built from the caller's Info instead of forwarding
                // the incoming object, so only the fields copied here reach the remote service. If
                // the contract gains a field that the remote side needs, it must also be copied
                // below or it will be silently dropped.
                RequestAmendmentIndexedSearchRequestMessage wmsgRequest = new RequestAmendmentIndexedSearchRequestMessage(request.Info);
                // QueryParameters is the only payload field forwarded. The reference is assigned
                // as it is, so any later change to the caller's parameter object is not isolated
                // from this outgoing message.
                wmsgRequest.QueryParameters = request.QueryParameters;
                // The remote response is returned unchanged, with no adapter transform. This
                // differs from the transaction-backed actions in this class, which map the
                // transaction Output through TenderingServiceAdapter.
                retVal = client.RequestAmendmentIndexedSearch(wmsgRequest);
            }
            // Returned after the using block, so the client is already disposed. The response
            // object must not depend on the client staying open.
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "InitComparativeAnalysisEditModel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual InitComparativeAnalysisEditModelResponseMessage InitComparativeAnalysisEditModel(InitComparativeAnalysisEditModelRequestMessage request) {
            // The public contract method only hands the request and the matching Implementation
            // delegate to the inherited Execute. Whatever common handling Execute applies happens
            // around the delegate, so overrides should change the Implementation method rather
            // than this entry point if they want to keep that handling.
            return this.Execute<InitComparativeAnalysisEditModelRequestMessage, InitComparativeAnalysisEditModelResponseMessage>(request, this.InitComparativeAnalysisEditModelImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "InitComparativeAnalysisEditModel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual InitComparativeAnalysisEditModelResponseMessage InitComparativeAnalysisEditModelImplementation(InitComparativeAnalysisEditModelRequestMessage request) {
            // Starts as null and stays null only if something in the nested blocks throws. In that
            // case the exception leaves the method and this value is never returned.
            InitComparativeAnalysisEditModelResponseMessage retVal = null;
            // The context is opened before the transaction is created and, because using blocks
            // dispose in reverse order, it is disposed only after the transaction has been
            // disposed. The context therefore covers the transaction's whole lifetime. Reordering
            // these two using statements would end the context while the transaction still exists.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                // All three info objects are built from the same request.Info, so application,
                // session and process data always describe the same caller. The transaction is
                // disposed when this block exits, whether it completes normally or throws.
                using (InitComparativeAnalysisEditModelBusinessTransaction trans = new InitComparativeAnalysisEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input must be assigned before Execute runs. The adapter maps the service
                    // contract message onto the transaction's own input type.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the business transaction inside the open context. If it throws, the
                    // Output transform below is skipped and both using blocks still dispose.
                    trans.Execute();
                    // Output is read and transformed while the transaction is still alive. Moving
                    // this line after the inner using block would read from a disposed
                    // transaction.
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "RemovePreliminaryReportDocuments" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual RemovePreliminaryReportDocumentsResponseMessage RemovePreliminaryReportDocuments(RemovePreliminaryReportDocumentsRequestMessage request) {
            return this.Execute<RemovePreliminaryReportDocumentsRequestMessage, RemovePreliminaryReportDocumentsResponseMessage>(request, this.RemovePreliminaryReportDocumentsImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "RemovePreliminaryReportDocuments" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual RemovePreliminaryReportDocumentsResponseMessage RemovePreliminaryReportDocumentsImplementation(RemovePreliminaryReportDocumentsRequestMessage request) {
            // Same shape as the other transaction-backed actions: one context and one transaction
            // per call, with nothing kept between requests.
            RemovePreliminaryReportDocumentsResponseMessage retVal = null;
            // The context outlives the transaction because it is disposed after the inner block
            // ends.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (RemovePreliminaryReportDocumentsBusinessTransaction trans = new RemovePreliminaryReportDocumentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input is mapped before Execute, and Output is mapped below before the
                    // transaction is disposed. Keep this order when editing.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "CreateReplyAnalysisFromInboxEnvelopeIds" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage CreateReplyAnalysisFromInboxEnvelopeIds(CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage request) {
            return this.Execute<CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage, CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage>(request, this.CreateReplyAnalysisFromInboxEnvelopeIdsImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "CreateReplyAnalysisFromInboxEnvelopeIds" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage CreateReplyAnalysisFromInboxEnvelopeIdsImplementation(CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage request) {
            // Null is returned only if no exception occurred and the Execution step itself
            // returned null.
            CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage retVal = null;
            // The context is opened here rather than in the Execution step, so an override of that
            // step still runs inside an open context.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                // The transaction is created and disposed here. The Execution step receives it
                // already built, so an override there cannot change how it is constructed or how
                // long it lives.
                using (CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransaction trans = new CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Unlike the other actions, the input mapping, the execution and the output
                    // mapping are moved into a separate virtual step. A subclass can replace that
                    // processing while keeping the context and transaction lifetimes fixed by this
                    // method.
                    retVal = CreateReplyAnalysisFromInboxEnvelopeIdsExecution(request, trans);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// Processes the transaction of the request and returns its response. 
        /// </summary>
        /// <param name="request">
        /// Service request contract.
        /// </param>
        /// <param name="trans">
        /// User-defined transaction.
        /// </param>
        /// <returns>
        /// Service response contract.
        /// </returns>
        protected virtual CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage CreateReplyAnalysisFromInboxEnvelopeIdsExecution(CreateReplyAnalysisFromInboxEnvelopeIdsRequestMessage request, CreateReplyAnalysisFromInboxEnvelopeIdsBusinessTransaction trans) {
            // Called with a transaction whose lifetime belongs to the caller. This method must not
            // dispose it and must not keep it after returning.
            CreateReplyAnalysisFromInboxEnvelopeIdsResponseMessage retVal = null;
            // The transaction Input has to be set before Execute. An override that skips this line
            // would execute with whatever Input the transaction already holds.
            trans.Input = TenderingServiceAdapter.Transform(request);
            // Any exception from the transaction propagates to the Implementation method, where
            // the using blocks dispose the transaction and the context.
            trans.Execute();
            // Output is read before returning, while the caller's using block still holds the
            // transaction open.
            retVal = TenderingServiceAdapter.Transform(trans.Output);
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "AddDocumentsToBuyerCatalog" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual AddDocumentsToBuyerCatalogResponseMessage AddDocumentsToBuyerCatalog(AddDocumentsToBuyerCatalogRequestMessage request) {
            return this.Execute<AddDocumentsToBuyerCatalogRequestMessage, AddDocumentsToBuyerCatalogResponseMessage>(request, this.AddDocumentsToBuyerCatalogImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "AddDocumentsToBuyerCatalog" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual AddDocumentsToBuyerCatalogResponseMessage AddDocumentsToBuyerCatalogImplementation(AddDocumentsToBuyerCatalogRequestMessage request) {
            AddDocumentsToBuyerCatalogResponseMessage retVal = null;
            // Context first and transaction second, so the transaction never exists outside an
            // open context.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (AddDocumentsToBuyerCatalogBusinessTransaction trans = new AddDocumentsToBuyerCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The request is mapped to the transaction Input before Execute, and Output is
                    // mapped back before disposal.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis(VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage request) {
            return this.Execute<VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage, VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage>(request, this.VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysis" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisImplementation(VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisRequestMessage request) {
            VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisResponseMessage retVal = null;
            // The context scope is per call, so results from one verification request are not
            // shared with the next.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransaction trans = new VerifyExistenceOfDifferentProposalArticlesSelectedComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The same order applies here: set Input, execute, then read Output inside the
                    // transaction's using block.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "AddParty" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual AddPartyResponseMessage AddParty(AddPartyRequestMessage request) {
            return this.Execute<AddPartyRequestMessage, AddPartyResponseMessage>(request, this.AddPartyImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "AddParty" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual AddPartyResponseMessage AddPartyImplementation(AddPartyRequestMessage request) {
            AddPartyResponseMessage retVal = null;
            // A new context is created for each AddParty call, and it is disposed only after the
            // transaction has been disposed.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (AddPartyBusinessTransaction trans = new AddPartyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input must be set before Execute, and the Output mapping must stay inside
                    // the inner using block.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "AwardCancel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual AwardCancelResponseMessage AwardCancel(AwardCancelRequestMessage request) {
            return this.Execute<AwardCancelRequestMessage, AwardCancelResponseMessage>(request, this.AwardCancelImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "AwardCancel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual AwardCancelResponseMessage AwardCancelImplementation(AwardCancelRequestMessage request) {
            AwardCancelResponseMessage retVal = null;
            // The context spans the whole award cancellation transaction and is released after it.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (AwardCancelBusinessTransaction trans = new AwardCancelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input is mapped before Execute. Output is mapped before the transaction is
                    // disposed at the end of the inner block.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "InitMarketplaceModel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual InitMarketplaceModelResponseMessage InitMarketplaceModel(InitMarketplaceModelRequestMessage request) {
            return this.Execute<InitMarketplaceModelRequestMessage, InitMarketplaceModelResponseMessage>(request, this.InitMarketplaceModelImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "InitMarketplaceModel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual InitMarketplaceModelResponseMessage InitMarketplaceModelImplementation(InitMarketplaceModelRequestMessage request) {
            InitMarketplaceModelResponseMessage retVal = null;
            // One context and one transaction are created for each model initialisation request.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (InitMarketplaceModelBusinessTransaction trans = new InitMarketplaceModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // The Input, Execute, Output order is required: Output is only meaningful
                    // after Execute and must be read before disposal.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "CheckReplyPriceListImportState" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual CheckReplyPriceListImportStateResponseMessage CheckReplyPriceListImportState(CheckReplyPriceListImportStateRequestMessage request) {
            return this.Execute<CheckReplyPriceListImportStateRequestMessage, CheckReplyPriceListImportStateResponseMessage>(request, this.CheckReplyPriceListImportStateImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "CheckReplyPriceListImportState" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual CheckReplyPriceListImportStateResponseMessage CheckReplyPriceListImportStateImplementation(CheckReplyPriceListImportStateRequestMessage request) {
            CheckReplyPriceListImportStateResponseMessage retVal = null;
            // Every state check opens its own context, so repeated polling calls each get a fresh
            // scope.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (CheckReplyPriceListImportStateBusinessTransaction trans = new CheckReplyPriceListImportStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input is set first, then the transaction runs, then Output is mapped while
                    // the transaction is still alive.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "InitBuyerDossierManagementModel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual InitBuyerDossierManagementModelResponseMessage InitBuyerDossierManagementModel(InitBuyerDossierManagementModelRequestMessage request) {
            return this.Execute<InitBuyerDossierManagementModelRequestMessage, InitBuyerDossierManagementModelResponseMessage>(request, this.InitBuyerDossierManagementModelImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "InitBuyerDossierManagementModel" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual InitBuyerDossierManagementModelResponseMessage InitBuyerDossierManagementModelImplementation(InitBuyerDossierManagementModelRequestMessage request) {
            InitBuyerDossierManagementModelResponseMessage retVal = null;
            // The context encloses the transaction and is disposed after it.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (InitBuyerDossierManagementModelBusinessTransaction trans = new InitBuyerDossierManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Keep Input before Execute, and keep the Output transform inside this block.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// This method execute the service action that calls the "ValidateScheduleAmendment" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        public virtual ValidateScheduleAmendmentResponseMessage ValidateScheduleAmendment(ValidateScheduleAmendmentRequestMessage request) {
            return this.Execute<ValidateScheduleAmendmentRequestMessage, ValidateScheduleAmendmentResponseMessage>(request, this.ValidateScheduleAmendmentImplementation);
        }
        
        /// <summary>
        /// This method execute the service action that calls the "ValidateScheduleAmendment" in the "Tendering" service, in order to get the service result.
        /// </summary>
        /// <param name="request">
        /// Request object that contains all the needed parameters of the service in question.
        /// </param>
        /// <returns>
        /// Returns an object that represents the response containing all the necessary information.
        /// </returns>
        protected virtual ValidateScheduleAmendmentResponseMessage ValidateScheduleAmendmentImplementation(ValidateScheduleAmendmentRequestMessage request) {
            ValidateScheduleAmendmentResponseMessage retVal = null;
            // Validation runs in its own context and transaction, the same way as the
            // state-changing actions.
            using (RepositoryContext rCtx = new RepositoryContext()) {
                using (ValidateScheduleAmendmentBusinessTransaction trans = new ValidateScheduleAmendmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
                    // Input must be assigned before Execute. The Output mapping below must happen
                    // before the transaction is disposed.
                    trans.Input = TenderingServiceAdapter.Transform(request);
                    trans.Execute();
                    retVal = TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return retVal;
        }
    }
}
