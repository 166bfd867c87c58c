/*
 * Copies the results of the init-procedure-inbox-edit-model business transaction onto its response
 * data contract so they can be returned to the caller. The single static Fill method reads each
 * property of the transaction output and writes the matching property of the message passed in,
 * changing that message in place rather than building a new one. Plain values are assigned as they
 * are, while nested entities and lists are converted through the static Transform methods of other
 * service adapters: procedure profile, marketplace tendering, common and procedure teams. Nearly
 * every copy is guarded by a null check, so a null source leaves the existing contract value
 * untouched; only BiddersListIsPublic and BiddersProposalsListIsPublic are copied unguarded.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

using AlneDex.Entities.Marketplace.Buyer;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Interaction;

//Customization next code can be placed here--start

using System.Security.Principal;
//Customization next code can be placed here--end

/// This is a non-generated file. See the associated .tt file for further info.

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Class that handles the transformation between data contracts and business transactions
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Fill Data Transform Methods

        /// <summary>
        /// Script that fills attributes on a InitProcedureInboxEditModelResponseMessage data contract based on the content of the business transaction.
        /// </summary>
		public static void Fill(InitProcedureInboxEditModelResponseMessage dc, InitProcedureInboxEditModelBusinessTransactionOuput btOutput)
        {
            // Both arguments must be non-null: a null btOutput throws on this first read, and a
            // null dc throws at the first assignment whose source is non-null. CurrentStep is
            // converted by the procedure profile adapter, the same one used later for
            // BuyerDossierCurrentStep.
            if (btOutput.CurrentStep != null)
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);

            // This value is assigned without conversion. Because of the null guard, a value
            // already in dc, such as one the caller set before Fill, survives when the transaction
            // leaves this property null.
            if (btOutput.SupplierBusinessCardName != null)
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;

            if (btOutput.NextOpeningDateTime != null)
                dc.NextOpeningDateTime = btOutput.NextOpeningDateTime;

            // The marketplace adapter is named with its full namespace because this partial class
            // is also called TenderingServiceAdapter, so an unqualified Transform would resolve to
            // this class's own members instead.
            if (btOutput.CurrentInbox != null)
                dc.CurrentInbox = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentInbox);

            // OpeningPhases goes through an overload of the same marketplace Transform, chosen by
            // the argument's type, and whatever that call returns is what the contract stores.
            if (btOutput.OpeningPhases != null)
                dc.OpeningPhases = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpeningPhases);

            if (btOutput.DecryptionFinished != null)
                dc.DecryptionFinished = btOutput.DecryptionFinished;

            // ViewOptions uses the common adapter rather than the tendering one, as do
            // DocumentsSelection and RowIndexOfEnvelope further down.
            if (btOutput.ViewOptions != null)
                dc.ViewOptions = CommonServiceAdapter.Transform(btOutput.ViewOptions);

            if (btOutput.CurrentView != null)
                dc.CurrentView = btOutput.CurrentView;

            if (btOutput.InvolvedParties != null)
                dc.InvolvedParties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.InvolvedParties);

            // The selected envelope, lot and phase are each carried as an id plus an index, and
            // every half is guarded separately, so one half of a pair can be copied while the
            // other keeps its old contract value.
            if (btOutput.SelectedEnvelopeId != null)
                dc.SelectedEnvelopeId = btOutput.SelectedEnvelopeId;

            if (btOutput.UserOverrideEnvelopeState != null)
                dc.UserOverrideEnvelopeState = btOutput.UserOverrideEnvelopeState;

            if (btOutput.SelectedEnvelopeIsIndivisible != null)
                dc.SelectedEnvelopeIsIndivisible = btOutput.SelectedEnvelopeIsIndivisible;

            if (btOutput.HasWorkflow != null)
                dc.HasWorkflow = btOutput.HasWorkflow;

            if (btOutput.SelectedEnvelopeIndex != null)
                dc.SelectedEnvelopeIndex = btOutput.SelectedEnvelopeIndex;

            // For example, if the caller set dc.SelectedLotId before calling Fill and the
            // transaction returns null for it, the caller's value is what the response carries.
            if (btOutput.SelectedLotId != null)
                dc.SelectedLotId = btOutput.SelectedLotId;

            if (btOutput.SelectedLotIndex != null)
                dc.SelectedLotIndex = btOutput.SelectedLotIndex;

            // The selected acceptance state is converted on its own by the marketplace adapter,
            // apart from the AcceptanceStates collection a few lines below.
            if (btOutput.SelectedAcceptanceState != null)
                dc.SelectedAcceptanceState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectedAcceptanceState);

            if (btOutput.SelectedPhaseId != null)
                dc.SelectedPhaseId = btOutput.SelectedPhaseId;

            if (btOutput.SelectedPhaseIndex != null)
                dc.SelectedPhaseIndex = btOutput.SelectedPhaseIndex;

            if (btOutput.NonComplianceTypes != null)
                dc.NonComplianceTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NonComplianceTypes);

            if (btOutput.AcceptanceStates != null)
                dc.AcceptanceStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AcceptanceStates);

            // Items currently being edited, here and in NoteInEdition, are transformed separately
            // from the full AllNotes and AllNonCompliances collections copied near the end.
            if (btOutput.NonComplianceInEdition != null)
                dc.NonComplianceInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NonComplianceInEdition);

            if (btOutput.EnvelopeAction != null)
                dc.EnvelopeAction = btOutput.EnvelopeAction;

            if (btOutput.NoteInEdition != null)
                dc.NoteInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.NoteInEdition);

            if (btOutput.AcceptanceJustification != null)
                dc.AcceptanceJustification = btOutput.AcceptanceJustification;

            if (btOutput.DisplayReceiptBeforeOpening != null)
                dc.DisplayReceiptBeforeOpening = btOutput.DisplayReceiptBeforeOpening;

            if (btOutput.CurrentRequestUniqueIdentifier != null)
                dc.CurrentRequestUniqueIdentifier = btOutput.CurrentRequestUniqueIdentifier;

            // The approval model key is copied as is; no lookup or validation happens here.
            if (btOutput.TaskApprovalModelKey != null)
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;

            if (btOutput.DocumentsSelection != null)
                dc.DocumentsSelection = CommonServiceAdapter.Transform(btOutput.DocumentsSelection);

            if (btOutput.UpdatedLots != null)
                dc.UpdatedLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedLots);

            // The time zone code is copied without conversion, and NextOpeningDateTime above is
            // likewise assigned directly, so this method applies no time zone adjustment.
            if (btOutput.ProcedureTimeZoneCode != null)
                dc.ProcedureTimeZoneCode = btOutput.ProcedureTimeZoneCode;

            if (btOutput.BiddersListIsPublished != null)
                dc.BiddersListIsPublished = btOutput.BiddersListIsPublished;

            if (btOutput.BiddersRepliesListIsPublished != null)
                dc.BiddersRepliesListIsPublished = btOutput.BiddersRepliesListIsPublished;

            if (btOutput.HasReplies != null)
                dc.HasReplies = btOutput.HasReplies;
			
			// Three related waiting indicators are set independently: IsWaitingForReplies here,
			// IsWaitingForRepliesContent next, and HasWaitingReplies near the end.
			if (btOutput.IsWaitingForReplies != null)
                dc.IsWaitingForReplies = btOutput.IsWaitingForReplies;

            if (btOutput.IsWaitingForRepliesContent != null)
                dc.IsWaitingForRepliesContent = btOutput.IsWaitingForRepliesContent;

            if (btOutput.RepliesInQueueWarningTermCode != null)
                dc.RepliesInQueueWarningTermCode = btOutput.RepliesInQueueWarningTermCode;

            if (btOutput.DisclaimerBiddersList != null)
                dc.DisclaimerBiddersList = btOutput.DisclaimerBiddersList;

            // Unlike its neighbours this assignment has no null check, so the contract receives
            // whatever value the transaction output holds, overwriting anything set before Fill.
            dc.BiddersListIsPublic = btOutput.BiddersListIsPublic;

            if (btOutput.DisclaimerBiddersProposalsList != null)
                dc.DisclaimerBiddersProposalsList = btOutput.DisclaimerBiddersProposalsList;

            // Same unguarded copy as BiddersListIsPublic: the disclaimer text above is only copied
            // when present, but this flag is written on every call.
            dc.BiddersProposalsListIsPublic = btOutput.BiddersProposalsListIsPublic;

            if (btOutput.DisplayRetryButtonPhaseId != null)
                dc.DisplayRetryButtonPhaseId = btOutput.DisplayRetryButtonPhaseId;

            // Assessment lot states go through the marketplace adapter, while the row index of the
            // envelope just below uses the common adapter.
            if (btOutput.AssessmentLotStates != null)
                dc.AssessmentLotStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssessmentLotStates);

            if (btOutput.RowIndexOfEnvelope != null)
                dc.RowIndexOfEnvelope = CommonServiceAdapter.Transform(btOutput.RowIndexOfEnvelope);
            
            if (btOutput.ShowReceivedOffers != null)
                dc.ShowReceivedOffers = btOutput.ShowReceivedOffers;

            if (btOutput.BusinessOperationName != null)
                dc.BusinessOperationName = btOutput.BusinessOperationName;

            if (btOutput.ProcurementProfileName != null)
                dc.ProcurementProfileName = btOutput.ProcurementProfileName;

            if (btOutput.ProcurementProfileUniqueName != null)
                dc.ProcurementProfileUniqueName = btOutput.ProcurementProfileUniqueName;

            if (btOutput.HasAssessmentInProcedureInbox != null)
                dc.HasAssessmentInProcedureInbox = btOutput.HasAssessmentInProcedureInbox;

            if (btOutput.ShowOpenEnvelope != null)
                dc.ShowOpenEnvelope = btOutput.ShowOpenEnvelope;

            if (btOutput.ShowEnvelopeCountdown != null)
                dc.ShowEnvelopeCountdown = btOutput.ShowEnvelopeCountdown;

            // The complete notes, non-compliances and action logs are each converted as a whole
            // collection by the marketplace adapter.
            if (btOutput.AllNotes != null)
                dc.AllNotes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllNotes);

            if (btOutput.AllNonCompliances != null)
                dc.AllNonCompliances = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllNonCompliances);

            if (btOutput.AllActionLogs != null)
                dc.AllActionLogs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AllActionLogs);

            if (btOutput.JustificationToAcceptEnvelopeAfterRefuse != null)
                dc.JustificationToAcceptEnvelopeAfterRefuse = btOutput.JustificationToAcceptEnvelopeAfterRefuse;
            
            // The redirect flags for award, comparative analysis and evaluation are copied
            // independently of one another.
            if (btOutput.CanRedirectToAward != null)
                dc.CanRedirectToAward = btOutput.CanRedirectToAward;

            if (btOutput.CanRedirectToComparativeAnalysis != null)
                dc.CanRedirectToComparativeAnalysis = btOutput.CanRedirectToComparativeAnalysis;

            if (btOutput.CanRedirecToEvaluation != null)
                dc.CanRedirecToEvaluation = btOutput.CanRedirecToEvaluation;

            // The buyer dossier step uses the same procedure profile adapter as CurrentStep at the
            // top.
            if (btOutput.BuyerDossierCurrentStep != null)
                dc.BuyerDossierCurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.BuyerDossierCurrentStep);

            if (btOutput.HasLots != null)
                dc.HasLots = btOutput.HasLots;

            // TotalDecimalPlaces, TotalDecimalDigits and CurrencyCode are copied separately; Fill
            // does no formatting or rounding with them.
            if (btOutput.TotalDecimalPlaces != null)
                dc.TotalDecimalPlaces = btOutput.TotalDecimalPlaces;

            // CurrentTeam is the only member converted by the procedure teams adapter.
            if (btOutput.CurrentTeam != null)
                dc.CurrentTeam = ProcedureTeamsServiceAdapter.Transform(btOutput.CurrentTeam);
            
            if (btOutput.AllowAcceptanceStateEnvelopeAfterOpeningPhase != null)
                dc.AllowAcceptanceStateEnvelopeAfterOpeningPhase = btOutput.AllowAcceptanceStateEnvelopeAfterOpeningPhase;

            if (btOutput.TotalDecimalDigits != null)
                dc.TotalDecimalDigits = btOutput.TotalDecimalDigits;

            if (btOutput.CurrencyCode != null)
                dc.CurrencyCode = btOutput.CurrencyCode;

            if (btOutput.AllowSignatures != null)
                dc.AllowSignatures = btOutput.AllowSignatures;

            if (btOutput.ChangeReplyAssessmentCallBackAction != null)
                dc.ChangeReplyAssessmentCallBackAction = btOutput.ChangeReplyAssessmentCallBackAction;

            if (btOutput.HasWaitingReplies != null)
                dc.HasWaitingReplies = btOutput.HasWaitingReplies;

            if (btOutput.HasEvaluations != null)
                dc.HasEvaluations = btOutput.HasEvaluations;

            // Last copy; nothing follows, so after Fill returns, dc holds the mapped values plus
            // its earlier values for every guarded property whose source was null.
            if (btOutput.SelectedNextPhaseId != null)
                dc.SelectedNextPhaseId = btOutput.SelectedNextPhaseId;
        }
		#endregion

    }
}
