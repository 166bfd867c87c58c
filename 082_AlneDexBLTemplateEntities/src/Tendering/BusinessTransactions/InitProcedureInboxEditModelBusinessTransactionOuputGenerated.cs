/*
 * Carries the inbox edit state of a procedure as plain settable properties on top of the library's
 * BusinessTransactionOutput base. Most values are nullable, so null can mean "not set" rather than
 * false or zero. The two list-is-public flags are the non-nullable exceptions and default to
 * false. Selections are kept as identifiers and indexes for envelope, lot and phase, and
 * collections such as OpeningPhases and AllNotes use CustomList. No property validates its value
 * or updates another, so callers must keep related values consistent themselves.
 */
using System;
using System.Collections.Generic;

using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;





namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
    public class InitProcedureInboxEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput 
    {
		/// <summary>
		/// Same StepMetaData type as BuyerDossierCurrentStep further down; the two are separate
		/// values and nothing here keeps them in step.
		/// </summary>
		public StepMetaData CurrentStep { get; set; }
		public string SupplierBusinessCardName { get; set; }
        /// <summary>
        /// Property used in inbox of bidding procedure
        /// </summary>
		public DateTime? NextOpeningDateTime { get; set; }
        public ProcedureInbox CurrentInbox { get; set; }
        public CustomList<OpeningPhase> OpeningPhases { get; set; }
        public bool? DecryptionFinished { get; set; }
        /// <summary>
        /// The chosen view is held separately in CurrentView as a plain string, and nothing here
        /// checks that it matches one of these options.
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ViewOptions { get; set; }
        public string CurrentView { get; set; }
        public CustomList<ProcedureInboxParty> InvolvedParties { get; set; }
        /// <summary>
        /// Envelope, lot and phase selections are each held as both an id and an int index; the
        /// properties are independent, so code that sets one must set the matching other itself.
        /// </summary>
        public long? SelectedEnvelopeId { get; set; }
        public bool? UserOverrideEnvelopeState { get; set; }
        public bool? SelectedEnvelopeIsIndivisible { get; set; }
        public bool? HasWorkflow { get; set; }
        public int? SelectedEnvelopeIndex { get; set; }
        public long? SelectedLotId { get; set; }

        public int? SelectedLotIndex { get; set; }
        /// <summary>
        /// Holds a single value, while AcceptanceStates below is a list of the same enum type; no
        /// check ties the selected value to that list.
        /// </summary>
        public InboxEnvelopeAcceptanceStateEnum? SelectedAcceptanceState { get; set; }
        public long? SelectedPhaseId { get; set; }
        public int? SelectedPhaseIndex { get; set; }
        public CustomList<InboxEnvelopeNonComplianceTypeEnum> NonComplianceTypes { get; set; }
        public CustomList<InboxEnvelopeAcceptanceStateEnum> AcceptanceStates { get; set; }
        public InboxEnvelopeNonCompliance NonComplianceInEdition { get; set; }
        public string EnvelopeAction { get; set; }
        public InboxEnvelopeNote NoteInEdition { get; set; }
        public string AcceptanceJustification { get; set; }
        public bool? DisplayReceiptBeforeOpening { get; set; }
        public string CurrentRequestUniqueIdentifier { get; set; }






        public string TaskApprovalModelKey { get; set; }
        public CustomList<LongValuePair> DocumentsSelection { get; set; }
        public CustomList<InboxEnvelopeLot> UpdatedLots { get; set; }
        public string ProcedureTimeZoneCode { get; set; }


        public bool? BiddersListIsPublished { get; set; }
        public bool? BiddersRepliesListIsPublished { get; set; }
        public bool? HasReplies { get; set; }
        public bool? IsWaitingForReplies { get; set; }
        public string IsWaitingForRepliesContent { get; set; }
        public string RepliesInQueueWarningTermCode { get; set; }


        public string DisclaimerBiddersList { get; set; }
        /// <summary>
        /// Unlike most flags here this bool is not nullable, so an unset value reads as false; the
        /// same holds for BiddersProposalsListIsPublic.
        /// </summary>
        public bool BiddersListIsPublic { get; set; }
        public string DisclaimerBiddersProposalsList { get; set; }
        public bool BiddersProposalsListIsPublic { get; set; }
        public long? DisplayRetryButtonPhaseId { get; set; }



        public CustomList<LotAssessmentStateEnumEnum> AssessmentLotStates { get; set; }
        public CustomList<LongValuePair> RowIndexOfEnvelope { get; set; }


        /// <summary>
        /// Boolean? is the same type as the bool? used for the other flags; only the spelling
        /// differs.
        /// </summary>
        public Boolean? ShowReceivedOffers { get; set; }
        public string BusinessOperationName { get; set; }
        public string ProcurementProfileName { get; set; }
        public string ProcurementProfileUniqueName { get; set; }
        public bool? HasAssessmentInProcedureInbox { get; set; }
        public bool? ShowOpenEnvelope { get; set; }
        public bool? ShowEnvelopeCountdown { get; set; }
        public CustomList<InboxEnvelopeNote> AllNotes { get; set; }
        public CustomList<InboxEnvelopeNonCompliance> AllNonCompliances { get; set; }
        public CustomList<InboxEnvelopeAction> AllActionLogs { get; set; }

        public string JustificationToAcceptEnvelopeAfterRefuse { get; set; }
        public bool? CanRedirectToAward { get; set; }
        public bool? CanRedirectToComparativeAnalysis { get; set; }

        public bool? CanRedirecToEvaluation { get; set; }

        public StepMetaData BuyerDossierCurrentStep { get; set; }
        public bool? HasLots { get; set; }

        /// <summary>
        /// TotalDecimalPlaces is an int? while TotalDecimalDigits below is a short?; they are
        /// separate properties with different ranges.
        /// </summary>
        public int? TotalDecimalPlaces { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam CurrentTeam { get; set; }
        public bool? AllowAcceptanceStateEnvelopeAfterOpeningPhase { get; set; }

        public short? TotalDecimalDigits { get; set; }
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Enable / disable signatures
        /// </summary>
        public bool? AllowSignatures { get; set; }
        public bool? HasWaitingReplies { get; set; }
        public string ChangeReplyAssessmentCallBackAction { get; set; }
        public bool? HasEvaluations { get; set; }
        public long? SelectedNextPhaseId { get; set; }
    }
}
