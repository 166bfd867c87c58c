/*
 * Converts the business-transaction outputs of several tendering operations into service response
 * messages. Most operations pair a Transform, which returns null for a null output and otherwise
 * creates a new response and passes it to Fill, with a Fill that copies values across. Nested
 * objects are converted by other adapters: the Marketplace tendering adapter, the procedure
 * profile adapter or the common adapter. Plain values are copied directly. Fill writes into the
 * message it is given and checks neither argument, so both must be non-null when it is called
 * directly.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region InitProcedureAssessmentEditModel
        /// <summary>
        /// Copies the edit-model output into an existing response. Most members are written only
        /// when the source is non-null. When the source is null, the destination keeps whatever it
        /// already held: its default on a fresh message, or an earlier value if the same message is
        /// filled twice.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureAssessmentEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureAssessmentEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentStep != null)
            {
                // The current step goes through ProcedureProfileServiceAdapter. Most other nested
                // values here go through the Marketplace tendering adapter, whose Transform
                // overload is picked by the argument's compile-time type.
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentAssessment != null)
            {
                // The full name is needed because this partial class is also called
                // TenderingServiceAdapter. A bare TenderingServiceAdapter.Transform here would
                // bind to this class's own overloads, not the Marketplace adapter's.
                dc.CurrentAssessment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAssessment);
            }
            if (btOutput.ReplyAnalysis != null)
            {
                dc.ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyAnalysis);
            }
            if (btOutput.CurrentInbox != null)
            {
                dc.CurrentInbox = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentInbox);
            }
            if (btOutput.CurrentReply != null)
            {
                dc.CurrentReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentReply);
            }
            if (btOutput.CurrentReplyUniqueIdentifier != null)
            {
                // Identifiers are assigned as they are, with no conversion, so source and response
                // share the same value.
                dc.CurrentReplyUniqueIdentifier = btOutput.CurrentReplyUniqueIdentifier;
            }
            if (btOutput.CurrentBiddersRepliesList != null)
            {
                // The bidders' replies list is passed whole to one Transform overload; the
                // element-by-element handling belongs to that adapter.
                dc.CurrentBiddersRepliesList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentBiddersRepliesList);
            }
            if (btOutput.CurrentRequestUniqueIdentifier != null)
            {
                dc.CurrentRequestUniqueIdentifier = btOutput.CurrentRequestUniqueIdentifier;
            }
            if (btOutput.ReplyAnalysisBidAssessment != null)
            {
                dc.ReplyAnalysisBidAssessment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyAnalysisBidAssessment);
            }
            if (btOutput.OpeningPhases != null)
            {
                dc.OpeningPhases = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpeningPhases);
            }
            if (btOutput.DisplayReceiptBeforeOpening != null)
            {
                // This flag is null-checked, so a missing value leaves the response's current
                // value rather than forcing it to a default.
                dc.DisplayReceiptBeforeOpening = btOutput.DisplayReceiptBeforeOpening;
            }
            if (btOutput.DocumentsSelection != null)
            {
                // The documents selection is the only member here converted through
                // CommonServiceAdapter.
                dc.DocumentsSelection = CommonServiceAdapter.Transform(btOutput.DocumentsSelection);
            }
            if (btOutput.CurrentProcedureAssessment != null)
            {
                dc.CurrentProcedureAssessment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentProcedureAssessment);
            }
            if (btOutput.SupplierName != null)
            {
                dc.SupplierName = btOutput.SupplierName;
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.ProcedureInboxUniqueIdentifier != null)
            {
                dc.ProcedureInboxUniqueIdentifier = btOutput.ProcedureInboxUniqueIdentifier;
            }
            if (btOutput.ActionInEdition != null)
            {
                dc.ActionInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ActionInEdition);
            }
            if (btOutput.AcceptanceJustification != null)
            {
                dc.AcceptanceJustification = btOutput.AcceptanceJustification;
            }
            if (btOutput.SelectedAcceptanceState != null)
            {
                dc.SelectedAcceptanceState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedAcceptanceState);
            }
            if (btOutput.AcceptanceStates != null)
            {
                dc.AcceptanceStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AcceptanceStates);
            }
            if (btOutput.SelectedLotId != null)
            {
                // Lot, envelope and phase selections are each copied separately as an id and an
                // index. For example, if SelectedLotId is set and SelectedLotIndex is null, the
                // response gets the new id while its index keeps its previous value.
                dc.SelectedLotId = btOutput.SelectedLotId;
            }
            if (btOutput.SelectedLotIndex != null)
            {
                dc.SelectedLotIndex = btOutput.SelectedLotIndex;
            }
            if (btOutput.SelectedEnvelopeId != null)
            {
                dc.SelectedEnvelopeId = btOutput.SelectedEnvelopeId;
            }
            if (btOutput.SelectedEnvelopeIndex != null)
            {
                dc.SelectedEnvelopeIndex = btOutput.SelectedEnvelopeIndex;
            }
            if (btOutput.SelectedPhaseIndex != null)
            {
                dc.SelectedPhaseIndex = btOutput.SelectedPhaseIndex;
            }
            if (btOutput.SelectedPhaseId != null)
            {
                dc.SelectedPhaseId = btOutput.SelectedPhaseId;
            }
            if (btOutput.AssessmentDocUniqueName != null)
            {
                dc.AssessmentDocUniqueName = btOutput.AssessmentDocUniqueName;
            }
            if (btOutput.DisclaimerBiddersList != null)
            {
                dc.DisclaimerBiddersList = btOutput.DisclaimerBiddersList;
            }
            // This is assigned without a null check, so the output's value, including its default,
            // always overwrites the response.
            dc.BiddersListIsPublic = btOutput.BiddersListIsPublic;
            if (btOutput.DisclaimerBiddersProposalsList != null)
            {
                dc.DisclaimerBiddersProposalsList = btOutput.DisclaimerBiddersProposalsList;
            }
            // Like BiddersListIsPublic, this is always copied, while the published flags below are
            // copied only when present.
            dc.BiddersProposalsListIsPublic = btOutput.BiddersProposalsListIsPublic;
            // Unlike the IsPublic values, the published flags are null-checked, so an absent value
            // leaves the response unchanged.
            if (btOutput.BiddersListIsPublished != null)
            {
                dc.BiddersListIsPublished = btOutput.BiddersListIsPublished;
            }
            if (btOutput.BiddersRepliesListIsPublished != null)
            {
                dc.BiddersRepliesListIsPublished = btOutput.BiddersRepliesListIsPublished;
            }
            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if (btOutput.ProcedureTimeZoneCode != null)
            {
                // The procedure time zone code is copied as a raw value, with no conversion.
                dc.ProcedureTimeZoneCode = btOutput.ProcedureTimeZoneCode;
            }
            
        }
        #endregion
		
        #region CompanyCheckIsActive
        /// <summary>
        /// A null output gives a null response, not an empty message, so callers must handle null.
        /// Otherwise a new message is built and filled.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsActiveBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.CompanyCheckIsActiveResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CompanyCheckIsActiveBusinessTransactionOuput btOutput)
        {
            // IsActive is the only value this response carries, and it is copied without a check.
            dc.IsActive = btOutput.IsActive;

        }
        #endregion
		
        #region PublishRepliesList
        /// <summary>
        /// Follows the same null-in, null-out pattern before delegating to the matching Fill
        /// overload.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.PublishRepliesListResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.PublishRepliesListResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.PublishRepliesListResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.PublishRepliesListResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.PublishRepliesListBusinessTransactionOuput btOutput)
        {
            // Success is always copied. The error message, publish date and publishing user code
            // are copied only when the output supplies them.
            dc.Success = btOutput.Success;
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            if (btOutput.PublishDate != null)
            {
                dc.PublishDate = btOutput.PublishDate;
            }
            if (btOutput.PublishByUserCode != null)
            {
                dc.PublishByUserCode = btOutput.PublishByUserCode;
            }

        }
        #endregion
		
        #region RejectPartialReplyAnalysis
        /// <summary>
        /// Returns null for a null output; otherwise it fills a new response, so no earlier values
        /// are present for the null checks in Fill to preserve.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.RejectPartialReplyAnalysisResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RejectPartialReplyAnalysisBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.RejectPartialReplyAnalysisResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.RejectPartialReplyAnalysisResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.RejectPartialReplyAnalysisResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RejectPartialReplyAnalysisBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Here ErrorMessage is assigned unconditionally, unlike in the publish-replies Fill.
            // When Fill is called directly on a populated message, a null output error therefore
            // clears the response's existing error.
            dc.ErrorMessage = btOutput.ErrorMessage;
            if (btOutput.UpdatedReplyAnalysis != null)
            {
                // The updated reply analysis and the updated inbox envelope each go through the
                // Marketplace adapter, and only when present.
                dc.UpdatedReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedReplyAnalysis);
            }
            if (btOutput.UpdatedInboxEnvelope != null)
            {
                dc.UpdatedInboxEnvelope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedInboxEnvelope);
            }
            
        }
        #endregion
		
        #region ContractNoticeUpdateState
        /// <summary>
        /// The same pattern as the other Transform methods: null in, null out; otherwise a new
        /// response filled by Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.ContractNoticeUpdateStateResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeUpdateStateBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.ContractNoticeUpdateStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ContractNoticeUpdateStateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ContractNoticeUpdateStateResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeUpdateStateBusinessTransactionOuput btOutput)
        {
            // Only the Success value is transferred for a notice state update.
            dc.Success = btOutput.Success;

        }
        #endregion
		
        #region InitProcedureRequestEnvelopeConfigModel
        /// <summary>
        /// Returns null for a null output. Otherwise it creates the envelope-config response and
        /// hands it to the Fill overload that matches both argument types.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestEnvelopeConfigModelResponseMessage Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitProcedureRequestEnvelopeConfigModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestEnvelopeConfigModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureRequestEnvelopeConfigModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        #endregion

    }
}
