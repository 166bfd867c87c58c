/*
 * Converts business-transaction outputs into service response messages, with one static Transform
 * and Fill pair for each message type on a partial TenderingServiceAdapter. Each Transform maps a
 * null input to a null result. Otherwise it creates an empty response and passes both objects to
 * the Fill overload that matches the message type. Fill copies scalar fields straight across and
 * sends nested objects through other adapters: tendering support, procedure profile, e-auctions
 * and the marketplace tendering adapter. Some copies are guarded, so a null reference or an unset
 * nullable leaves the destination untouched, while others are always copied. The methods keep no
 * state between calls.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.StructuredProcedure;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Implementation.Eauctions;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.ProceduresMessaging.StructuredProcedure;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.TenderingCommunication;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using AlneDex.Services.Marketplace.Implementation.ProceduresMessaging;
    using AlneDex.Services.Marketplace.Contracts.Eauctions;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.ProceduresMessaging.StructuredProcedure;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.TenderingCommunication;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

    #region Generated
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Returns null for a null input instead of throwing, so a missing output passes through as
        /// a missing message. A non-null input yields a new message filled by the matching Fill
        /// overload, and every Transform below follows the same shape.
        /// </summary>
        public static AwardRemoveSelectionItemsResponseMessage Transform(AwardRemoveSelectionItemsBusinessTransactionOuput btOutput)
        {
            AwardRemoveSelectionItemsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AwardRemoveSelectionItemsResponseMessage();
                // Fill is only reached here with a non-null btOutput and a fresh message, which is
                // why the Fill overloads check neither argument. Calling a property-reading Fill
                // directly with a null argument throws NullReferenceException.
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        /// <summary>
        /// Fill writes into a message the caller already holds, assigning properties in place and
        /// returning nothing, so guarded fields keep whatever dc held before the call.
        /// </summary>
        public static void Fill(AwardRemoveSelectionItemsResponseMessage dc, AwardRemoveSelectionItemsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // ErrorMessage is copied without a null check, so it always overwrites dc. For
            // example, Success true with ErrorMessage null gives a message with Success true and
            // ErrorMessage null.
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        
    
        public static SaveVariablesResponseMessage Transform(SaveVariablesBusinessTransactionOuput btOutput)
        {
            SaveVariablesResponseMessage result = null;
            if (btOutput != null)
            {
                result = new SaveVariablesResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(SaveVariablesResponseMessage dc, SaveVariablesBusinessTransactionOuput btOutput)
        {
            // Variables goes to the tendering support adapter with no null guard, so how a null
            // list converts is decided by that adapter's overload.
            dc.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Variables);
        }
        
    
        public static RaiseMessageEventsResponseMessage Transform(RaiseMessageEventsBusinessTransactionOuput btOutput)
        {
            RaiseMessageEventsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new RaiseMessageEventsResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        /// <summary>
        /// Copies nothing. Transform therefore returns an empty message for any non-null output and
        /// null for a null one, so the result only tells the caller whether an output existed.
        /// </summary>
        public static void Fill(RaiseMessageEventsResponseMessage dc, RaiseMessageEventsBusinessTransactionOuput btOutput)
        {
        }
        
    
        public static InitBuyerCatalogBoQItemListModelResponseMessage Transform(InitBuyerCatalogBoQItemListModelBusinessTransactionOuput btOutput)
        {
            InitBuyerCatalogBoQItemListModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitBuyerCatalogBoQItemListModelResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(InitBuyerCatalogBoQItemListModelResponseMessage dc, InitBuyerCatalogBoQItemListModelBusinessTransactionOuput btOutput)
        {
            // Each nested object is converted only when present. A null source leaves the matching
            // property at the value dc already has, which is its default when dc comes from
            // Transform.
            if (btOutput.CurrentCatalog != null)
            {
                // The name is fully qualified because this partial class is also called
                // TenderingServiceAdapter. An unqualified Transform here would only search this
                // class's overloads, so the namespace path is what selects the marketplace
                // adapter.
                dc.CurrentCatalog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentCatalog);
            }
    
            if (btOutput.PriceListQuestion != null)
            {
                dc.PriceListQuestion = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.PriceListQuestion);
            }
    
            if (btOutput.SuppliersAnswers != null)
            {
                // This is called on SuppliersAnswers before the conversion, so the Transform on
                // the next line receives the collection after LoadEntitiesToDataContract has run.
                // Swapping the two lines would convert it first.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine.LoadEntitiesToDataContract(btOutput.SuppliersAnswers);
                dc.SuppliersAnswers = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SuppliersAnswers);
            }
        }
        
    
        public static UpdateBuyerDossierDismissWorkflowResponseMessage Transform(UpdateBuyerDossierDismissWorkflowBusinessTransactionOuput btOutput)
        {
            UpdateBuyerDossierDismissWorkflowResponseMessage result = null;
            if (btOutput != null)
            {
                result = new UpdateBuyerDossierDismissWorkflowResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(UpdateBuyerDossierDismissWorkflowResponseMessage dc, UpdateBuyerDossierDismissWorkflowBusinessTransactionOuput btOutput)
        {
            // Sucess is the property name on both sides and is copied as it stands, without a
            // guard.
            dc.Sucess = btOutput.Sucess;
        }
        
    
        public static SaveComparativeAnalysisResponseMessage Transform(SaveComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            SaveComparativeAnalysisResponseMessage result = null;
            if (btOutput != null)
            {
                result = new SaveComparativeAnalysisResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(SaveComparativeAnalysisResponseMessage dc, SaveComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // DorviFen is passed to the ProcedureProfile adapter with no null guard, unlike the
            // conditional string label further down.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedComparativeAnalysisVersionNumber = btOutput.SavedComparativeAnalysisVersionNumber;
            // Only the state label is guarded. With a null label dc keeps its earlier label, while
            // ErrorMessage, NeedsRedirectToDorviFen and the version number above are always
            // overwritten.
            if (btOutput.SavedComparativeAnalysisStateLabel != null)
            {
                dc.SavedComparativeAnalysisStateLabel = btOutput.SavedComparativeAnalysisStateLabel;
            }
        }
        
    
        public static CreateExternalProcedureReplyResponseMessage Transform(CreateExternalProcedureReplyBusinessTransactionOuput btOutput)
        {
            CreateExternalProcedureReplyResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CreateExternalProcedureReplyResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(CreateExternalProcedureReplyResponseMessage dc, CreateExternalProcedureReplyBusinessTransactionOuput btOutput)
        {
            // Every field in this Fill is copied unconditionally. This includes DorviFen, which
            // goes through the ProcedureProfile adapter whatever its value.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.CreatedReplyUniqueIdentifier = btOutput.CreatedReplyUniqueIdentifier;
            dc.Success = btOutput.Success;
            dc.InternalErrorMessage = btOutput.InternalErrorMessage;
        }
        
    
        public static InitAmortizationPlanEditModelResponseMessage Transform(InitAmortizationPlanEditModelBusinessTransactionOuput btOutput)
        {
            InitAmortizationPlanEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitAmortizationPlanEditModelResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(InitAmortizationPlanEditModelResponseMessage dc, InitAmortizationPlanEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentAmortizationPlan != null)
            {
                dc.CurrentAmortizationPlan = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmortizationPlan);
            }
    
            if (btOutput.ModelKey != null)
            {
                dc.ModelKey = btOutput.ModelKey;
            }
    
            // These three values are nullable, and the dc side accepts the nullable value. Each is
            // copied only when HasValue is true. For example, UsePaymentPlan null with
            // AmortizationID 42 sets only AmortizationID and leaves UsePaymentPlan as dc had it.
            if (btOutput.UseAdvancePayment.HasValue)
            {
                dc.UseAdvancePayment = btOutput.UseAdvancePayment;
            }
    
            if (btOutput.UsePaymentPlan.HasValue)
            {
                dc.UsePaymentPlan = btOutput.UsePaymentPlan;
            }
    
            if (btOutput.AmortizationID.HasValue)
            {
                dc.AmortizationID = btOutput.AmortizationID;
            }
        }
        
    
        public static InitChangeReplyAssessmentModelResponseMessage Transform(InitChangeReplyAssessmentModelBusinessTransactionOuput btOutput)
        {
            InitChangeReplyAssessmentModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitChangeReplyAssessmentModelResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(InitChangeReplyAssessmentModelResponseMessage dc, InitChangeReplyAssessmentModelBusinessTransactionOuput btOutput)
        {
            // The message and the four callback fields each have their own guard, so a partly
            // filled output sets only its non-null strings. With only CallbackAction and
            // CallbackController set, the message, area and model key stay as dc had them.
            if (btOutput.ChangeReplyAssessmentMessage != null)
            {
                dc.ChangeReplyAssessmentMessage = btOutput.ChangeReplyAssessmentMessage;
            }
    
            if (btOutput.CallbackAction != null)
            {
                dc.CallbackAction = btOutput.CallbackAction;
            }
    
            if (btOutput.CallbackArea != null)
            {
                dc.CallbackArea = btOutput.CallbackArea;
            }
    
            if (btOutput.CallbackController != null)
            {
                dc.CallbackController = btOutput.CallbackController;
            }
    
            if (btOutput.CallbackModelKey != null)
            {
                dc.CallbackModelKey = btOutput.CallbackModelKey;
            }
        }
        
    
        public static ImportQuestionnaireResponseMessage Transform(ImportQuestionnaireBusinessTransactionOuput btOutput)
        {
            ImportQuestionnaireResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ImportQuestionnaireResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(ImportQuestionnaireResponseMessage dc, ImportQuestionnaireBusinessTransactionOuput btOutput)
        {
            // Unlike the AwardRemoveSelectionItems pair, Success and ErrorMessage are guarded
            // here. A null Success leaves dc.Success unchanged instead of copying null across.
            if (btOutput.Success.HasValue)
            {
                dc.Success = btOutput.Success;
            }
    
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
    
            if (btOutput.EauctionData != null)
            {
                // EauctionData is converted by the e-auctions adapter only when present, and
                // otherwise stays as dc had it.
                dc.EauctionData = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.EauctionData);
            }
        }
        
    
        public static ChangeAttestationDocumentSubmissionAlsoInPaperResponseMessage Transform(ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionOuput btOutput)
        {
            ChangeAttestationDocumentSubmissionAlsoInPaperResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ChangeAttestationDocumentSubmissionAlsoInPaperResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(ChangeAttestationDocumentSubmissionAlsoInPaperResponseMessage dc, ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // RequestAttestationToRefresh goes to the marketplace tendering adapter with no null
            // guard, while Success is a plain copy.
            dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);
        }
        
    
        public static CreateReplyAnalysisFromInboxEnvelopeResponseMessage Transform(CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput btOutput)
        {
            CreateReplyAnalysisFromInboxEnvelopeResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CreateReplyAnalysisFromInboxEnvelopeResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(CreateReplyAnalysisFromInboxEnvelopeResponseMessage dc, CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionOuput btOutput)
        {
            // Three plain unguarded copies. Nothing nested here needs an adapter.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.BuyerPPI = btOutput.BuyerPPI;
            dc.ReplyAnalysisUniqueIdentifier = btOutput.ReplyAnalysisUniqueIdentifier;
        }
        
    
        public static AddNoteToProcedureInboxEnvelopeResponseMessage Transform(AddNoteToProcedureInboxEnvelopeBusinessTransactionOuput btOutput)
        {
            AddNoteToProcedureInboxEnvelopeResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AddNoteToProcedureInboxEnvelopeResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        
    
        public static void Fill(AddNoteToProcedureInboxEnvelopeResponseMessage dc, AddNoteToProcedureInboxEnvelopeBusinessTransactionOuput btOutput)
        {
            // AddedNote and AddedAction each go through the marketplace adapter's Transform
            // overload for their own type, with no null guard on either.
            dc.AddedNote = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedNote);
            dc.AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedAction);
        }
        
    
        /// <summary>
        /// Same null-to-null shape as the other Transform methods. The new message is completed by
        /// the Fill overload that takes this message type and this output type, chosen by overload
        /// resolution on both arguments.
        /// </summary>
        public static AddNonComplianceAndNotesToAwardQualificationItemResponseMessage Transform(AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput btOutput)
        {
            AddNonComplianceAndNotesToAwardQualificationItemResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AddNonComplianceAndNotesToAwardQualificationItemResponseMessage();
                Fill(result, btOutput);
            }
    
            return result;
        }
        #endregion
    }
}
