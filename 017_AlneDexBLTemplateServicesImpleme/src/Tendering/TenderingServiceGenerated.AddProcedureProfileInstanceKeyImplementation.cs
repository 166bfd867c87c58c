/*
 * Exposes tendering service operations as pairs of methods: a public entry point that hands the
 * request and a protected virtual implementation to base.Execute, and the implementation itself.
 * Most implementations open a RepositoryContext, build a business transaction from three info
 * objects made from request.Info, fill its Input through TenderingServiceAdapter.Transform, call
 * Execute, and map Output back into the response message with another Transform overload.
 * ComparativeAnalysisIndexedSearch is the exception: it forwards a rebuilt request to the
 * marketplace TenderingServiceClient and returns that reply unchanged. AwardBoQRemoveSelectionItem
 * follows the usual path but casts both its input and its output explicitly.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Contracts.Tendering.ITenderingService
    {

		/// <summary>
		/// Runs the add-procedure-profile-instance-key transaction and returns the adapted output.
		/// ApplicationInfo, SessionInfo and ProcessInfo are all built from the same request.Info,
		/// so the transaction gets its application, session and process data from that single
		/// source.
		/// </summary>
		protected virtual AddProcedureProfileInstanceKeyResponseMessage AddProcedureProfileInstanceKeyImplementation(AddProcedureProfileInstanceKeyRequestMessage request)
        {
            // Stays null only if the block below is left by an exception. In that case no value is
            // returned, and the exception propagates after both using blocks have disposed their
            // objects.
            AddProcedureProfileInstanceKeyResponseMessage responseResult = null;
            // The context is opened before the transaction is created. Because nested using blocks
            // unwind innermost first, the context is disposed only after the transaction has been
            // disposed.
            using (var context = new RepositoryContext())
            {
                using (var addProcedureProfileInstanceKeyBusinessTransaction = 
				    new AddProcedureProfileInstanceKeyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					// Input is assigned before Execute is called, and every local implementation
					// in this class keeps that order. The adapter overload is chosen by the
					// request's static type.
					addProcedureProfileInstanceKeyBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    addProcedureProfileInstanceKeyBusinessTransaction.Execute();
                    // Output is read only after Execute has returned. A separate Transform
                    // overload, picked by the static type of Output, turns it into the response
                    // message.
                    responseResult = TenderingServiceAdapter.Transform(addProcedureProfileInstanceKeyBusinessTransaction.Output);
                }
            }

            // Returns whatever the adapter produced. No null check is made here, so a null from
            // Transform reaches the caller as is.
            return responseResult;
        }


		
		 /// <summary>
		 /// Like every public operation here, this passes the request and a delegate to the
		 /// matching implementation into base.Execute. Because the delegate is made from a virtual
		 /// method, base.Execute ends up calling any override of that implementation.
		 /// </summary>
		 public virtual AddContentToRequestEnvelopeResponseMessage AddContentToRequestEnvelope(AddContentToRequestEnvelopeRequestMessage request)
        {
            return base.Execute<AddContentToRequestEnvelopeRequestMessage, AddContentToRequestEnvelopeResponseMessage>(request, AddContentToRequestEnvelopeImplementation);
        }
        
		/// <summary>
		/// Same create, fill, execute and transform sequence as the other local implementations,
		/// using the add-content-to-request-envelope transaction.
		/// </summary>
		protected virtual AddContentToRequestEnvelopeResponseMessage AddContentToRequestEnvelopeImplementation(AddContentToRequestEnvelopeRequestMessage request)
        {
            AddContentToRequestEnvelopeResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                // A new transaction instance is created for each call, so no transaction state
                // carries over between requests.
                using (var addContentToRequestEnvelopeBusinessTransaction = 
				    new AddContentToRequestEnvelopeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					addContentToRequestEnvelopeBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    addContentToRequestEnvelopeBusinessTransaction.Execute();
                    // The response comes entirely from the transaction's Output as mapped by the
                    // adapter. Nothing from the original request is copied into it directly.
                    responseResult = TenderingServiceAdapter.Transform(addContentToRequestEnvelopeBusinessTransaction.Output);
                }
            }

            return responseResult;
        }


		
		 public virtual InitRequestAmendmentManagementModelResponseMessage InitRequestAmendmentManagementModel(InitRequestAmendmentManagementModelRequestMessage request)
        {
            // The generic arguments name the request and response types explicitly, which ties the
            // delegate's signature to this operation's message pair.
            return base.Execute<InitRequestAmendmentManagementModelRequestMessage, InitRequestAmendmentManagementModelResponseMessage>(request, InitRequestAmendmentManagementModelImplementation);
        }
        
		/// <summary>
		/// Builds the request-amendment management model through its own business transaction. The
		/// steps are identical to the other local implementations, so they can be changed in the
		/// same way.
		/// </summary>
		protected virtual InitRequestAmendmentManagementModelResponseMessage InitRequestAmendmentManagementModelImplementation(InitRequestAmendmentManagementModelRequestMessage request)
        {
            InitRequestAmendmentManagementModelResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var initRequestAmendmentManagementModelBusinessTransaction = 
				    new InitRequestAmendmentManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					// The adapter maps the request into this transaction's input type. The same
					// order applies: Input first, then Execute.
					initRequestAmendmentManagementModelBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    initRequestAmendmentManagementModelBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(initRequestAmendmentManagementModelBusinessTransaction.Output);
                }
            }

            return responseResult;
        }


		
		 public virtual InitDocumentGroupDetailPreviewModelResponseMessage InitDocumentGroupDetailPreviewModel(InitDocumentGroupDetailPreviewModelRequestMessage request)
        {
            // Entry point for the document-group detail preview model. Base.Execute receives the
            // implementation below as a delegate.
            return base.Execute<InitDocumentGroupDetailPreviewModelRequestMessage, InitDocumentGroupDetailPreviewModelResponseMessage>(request, InitDocumentGroupDetailPreviewModelImplementation);
        }
        
		/// <summary>
		/// The three info objects passed to the transaction come from the same request.Info, just
		/// as they do in the other implementations.
		/// </summary>
		protected virtual InitDocumentGroupDetailPreviewModelResponseMessage InitDocumentGroupDetailPreviewModelImplementation(InitDocumentGroupDetailPreviewModelRequestMessage request)
        {
            InitDocumentGroupDetailPreviewModelResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var initDocumentGroupDetailPreviewModelBusinessTransaction = 
				    new InitDocumentGroupDetailPreviewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					initDocumentGroupDetailPreviewModelBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    initDocumentGroupDetailPreviewModelBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(initDocumentGroupDetailPreviewModelBusinessTransaction.Output);
                }
            }

            return responseResult;
        }


		
		 /// <summary>
		 /// Entry point for fetching questionnaire documents by reply data ID, following the usual
		 /// delegation to base.Execute.
		 /// </summary>
		 public virtual GetQuestionnaireDocumentsByReplyDataIDResponseMessage GetQuestionnaireDocumentsByReplyDataID(GetQuestionnaireDocumentsByReplyDataIDRequestMessage request)
        {
            return base.Execute<GetQuestionnaireDocumentsByReplyDataIDRequestMessage, GetQuestionnaireDocumentsByReplyDataIDResponseMessage>(request, GetQuestionnaireDocumentsByReplyDataIDImplementation);
        }
        
		/// <summary>
		/// Runs the questionnaire-documents lookup transaction and maps its output back into the
		/// response type.
		/// </summary>
		protected virtual GetQuestionnaireDocumentsByReplyDataIDResponseMessage GetQuestionnaireDocumentsByReplyDataIDImplementation(GetQuestionnaireDocumentsByReplyDataIDRequestMessage request)
        {
            GetQuestionnaireDocumentsByReplyDataIDResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var getQuestionnaireDocumentsByReplyDataIDBusinessTransaction = 
				    new GetQuestionnaireDocumentsByReplyDataIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					getQuestionnaireDocumentsByReplyDataIDBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    getQuestionnaireDocumentsByReplyDataIDBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(getQuestionnaireDocumentsByReplyDataIDBusinessTransaction.Output);
                }
            }

            return responseResult;
        }


		
		

		 /// <summary>
		 /// This operation does not run a local business transaction. Its implementation calls the
		 /// marketplace tendering service instead.
		 /// </summary>
		 public virtual ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearch(ComparativeAnalysisIndexedSearchRequestMessage request)
        {
            return base.Execute<ComparativeAnalysisIndexedSearchRequestMessage, ComparativeAnalysisIndexedSearchResponseMessage>(request, ComparativeAnalysisIndexedSearchImplementation);
        }

        /// <summary>
        /// No RepositoryContext is opened here. The only disposable object is the marketplace
        /// client.
        /// </summary>
        protected virtual ComparativeAnalysisIndexedSearchResponseMessage ComparativeAnalysisIndexedSearchImplementation(ComparativeAnalysisIndexedSearchRequestMessage request)
        {
            ComparativeAnalysisIndexedSearchResponseMessage responseResult = null;
            // The client is disposed when the block ends, which is after the reply has already
            // been assigned to responseResult.
            using (var marketplaceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                // A fresh message is built from request.Info, and only QueryParameters is copied
                // onto it, so no other field of the incoming request reaches the marketplace call.
                ComparativeAnalysisIndexedSearchRequestMessage requestMsg = new ComparativeAnalysisIndexedSearchRequestMessage(request.Info);
                requestMsg.QueryParameters = request.QueryParameters;
                // The marketplace reply is returned directly, with no adapter transform, unlike
                // the local implementations.
                responseResult = marketplaceClient.ComparativeAnalysisIndexedSearch(requestMsg);
            }
            return responseResult;
        }

		
		 public virtual InitWidgetAuctionModelResponseMessage InitWidgetAuctionModel(InitWidgetAuctionModelRequestMessage request)
        {
            // Entry point for the widget auction model, handled through base.Execute in the same
            // way as the other operations.
            return base.Execute<InitWidgetAuctionModelRequestMessage, InitWidgetAuctionModelResponseMessage>(request, InitWidgetAuctionModelImplementation);
        }
        
		protected virtual InitWidgetAuctionModelResponseMessage InitWidgetAuctionModelImplementation(InitWidgetAuctionModelRequestMessage request)
        {
            InitWidgetAuctionModelResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var initWidgetAuctionModelBusinessTransaction = 
				    new InitWidgetAuctionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					// Input is set from the adapted request before Execute runs, the same as in
					// the other implementations.
					initWidgetAuctionModelBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    initWidgetAuctionModelBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(initWidgetAuctionModelBusinessTransaction.Output);
                }
            }

            return responseResult;
        }


		
		 public virtual CreateAwardFromComparativeMapResponseMessage CreateAwardFromComparativeMap(CreateAwardFromComparativeMapRequestMessage request)
        {
            // Entry point for creating an award from a comparative map, delegating to the
            // implementation below.
            return base.Execute<CreateAwardFromComparativeMapRequestMessage, CreateAwardFromComparativeMapResponseMessage>(request, CreateAwardFromComparativeMapImplementation);
        }
        
		/// <summary>
		/// Runs the create-award-from-comparative-map transaction. It follows the shared sequence
		/// with no casts, unlike the BoQ selection-removal implementation further down.
		/// </summary>
		protected virtual CreateAwardFromComparativeMapResponseMessage CreateAwardFromComparativeMapImplementation(CreateAwardFromComparativeMapRequestMessage request)
        {
            CreateAwardFromComparativeMapResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var createAwardFromComparativeMapBusinessTransaction = 
				    new CreateAwardFromComparativeMapBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					createAwardFromComparativeMapBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    createAwardFromComparativeMapBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(createAwardFromComparativeMapBusinessTransaction.Output);
                }
            }

            return responseResult;
        }


		
		 public virtual ValidateAssessmentResponseMessage ValidateAssessment(ValidateAssessmentRequestMessage request)
        {
            // Entry point for validating an assessment. The result comes from the transaction's
            // Output and is not computed in this class.
            return base.Execute<ValidateAssessmentRequestMessage, ValidateAssessmentResponseMessage>(request, ValidateAssessmentImplementation);
        }
        
		protected virtual ValidateAssessmentResponseMessage ValidateAssessmentImplementation(ValidateAssessmentRequestMessage request)
        {
            ValidateAssessmentResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var validateAssessmentBusinessTransaction = 
				    new ValidateAssessmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					// The request is adapted into the validation transaction's input before it is
					// executed.
					validateAssessmentBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    validateAssessmentBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(validateAssessmentBusinessTransaction.Output);
                }
            }

            return responseResult;
        }


		
		 public virtual CancelProcedureRepliesResponseMessage CancelProcedureReplies(CancelProcedureRepliesRequestMessage request)
        {
            // Entry point for cancelling procedure replies, handled through base.Execute like the
            // other operations.
            return base.Execute<CancelProcedureRepliesRequestMessage, CancelProcedureRepliesResponseMessage>(request, CancelProcedureRepliesImplementation);
        }
        
		protected virtual CancelProcedureRepliesResponseMessage CancelProcedureRepliesImplementation(CancelProcedureRepliesRequestMessage request)
        {
            CancelProcedureRepliesResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var cancelProcedureRepliesBusinessTransaction = 
				    new CancelProcedureRepliesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					cancelProcedureRepliesBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    // Execute is the only call that does the cancellation work. The lines around
                    // it only convert the request in and the result out.
                    cancelProcedureRepliesBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(cancelProcedureRepliesBusinessTransaction.Output);
                }
            }

            return responseResult;
        }

		
		
		 /// <summary>
		 /// Entry point for removing a BoQ selection item from an award. Its implementation needs
		 /// explicit casts on both sides of the transaction.
		 /// </summary>
		 public virtual AwardBoQRemoveSelectionItemResponseMessage AwardBoQRemoveSelectionItem(AwardBoQRemoveSelectionItemRequestMessage request)
        {
            return base.Execute<AwardBoQRemoveSelectionItemRequestMessage, AwardBoQRemoveSelectionItemResponseMessage>(request, AwardBoQRemoveSelectionItemImplementation);
        }
        
		/// <summary>
		/// Keeps the usual context, transaction, execute and transform order, but casts the adapted
		/// input and the raw output explicitly.
		/// </summary>
		protected virtual AwardBoQRemoveSelectionItemResponseMessage AwardBoQRemoveSelectionItemImplementation(AwardBoQRemoveSelectionItemRequestMessage request)
        {
            AwardBoQRemoveSelectionItemResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var awardBoQRemoveSelectionItemBusinessTransaction = 
				    new AwardBoQRemoveSelectionItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					// The adapted request is cast to
					// ComparativeMapBaseBusinessTransactionBusinessTransactionInput, the type
					// assigned to Input here. If Transform returns an object of another type, the
					// cast throws InvalidCastException before Execute is reached.
					awardBoQRemoveSelectionItemBusinessTransaction.Input = (ComparativeMapBaseBusinessTransactionBusinessTransactionInput)(TenderingServiceAdapter.Transform(request));
                    awardBoQRemoveSelectionItemBusinessTransaction.Execute();
                    // Output is cast through object to
                    // AwardBoQRemoveSelectionItemBusinessTransactionOuput so the compiler accepts
                    // the conversion and selects the adapter overload for that type. At run time
                    // the cast throws InvalidCastException unless Output really is that type.
                    responseResult = TenderingServiceAdapter.Transform(((AwardBoQRemoveSelectionItemBusinessTransactionOuput)(object)(awardBoQRemoveSelectionItemBusinessTransaction.Output)));
                }
            }

            return responseResult;
        }


		
		 public virtual AddOtherDocumentToContractResponseMessage AddOtherDocumentToContract(AddOtherDocumentToContractRequestMessage request)
        {
            // Entry point for adding an extra document to a contract, delegating to the
            // implementation below.
            return base.Execute<AddOtherDocumentToContractRequestMessage, AddOtherDocumentToContractResponseMessage>(request, AddOtherDocumentToContractImplementation);
        }
        
		protected virtual AddOtherDocumentToContractResponseMessage AddOtherDocumentToContractImplementation(AddOtherDocumentToContractRequestMessage request)
        {
            AddOtherDocumentToContractResponseMessage responseResult = null;
            using (var context = new RepositoryContext())
            {
                using (var addOtherDocumentToContractBusinessTransaction = 
				    new AddOtherDocumentToContractBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    
					// The request is adapted into this transaction's input before Execute is
					// called, just as in the other implementations.
					addOtherDocumentToContractBusinessTransaction.Input = TenderingServiceAdapter.Transform(request);
                    addOtherDocumentToContractBusinessTransaction.Execute();
                    responseResult = TenderingServiceAdapter.Transform(addOtherDocumentToContractBusinessTransaction.Output);
                }
            }

            return responseResult;
        }

		
		 /// <summary>
		 /// Entry point for opening the main form for edition. Like the other public operations, it
		 /// passes the request and its implementation delegate to base.Execute.
		 /// </summary>
		 public virtual OpenMainFormForEditionResponseMessage OpenMainFormForEdition(OpenMainFormForEditionRequestMessage request)
        {
            return base.Execute<OpenMainFormForEditionRequestMessage, OpenMainFormForEditionResponseMessage>(request, OpenMainFormForEditionImplementation);
        }

    }

}
