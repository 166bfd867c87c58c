using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    /// <summary>
    /// Body members set no Order, so WCF lays them out by its default ordering by name rather than
    /// by their position here. Renaming a property also renames its element on the wire, and
    /// callers must then match the new name.
    /// </summary>
    [MessageContract]
    public class InitProcedureInboxEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AcceptanceJustification { get; set; }

        /// <summary>
        /// Enum values offered for choice. SelectedAcceptanceState below is a single nullable value
        /// of the same enum, and nothing here checks that it belongs to this list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum> AcceptanceStates { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction> AllActionLogs { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance> AllNonCompliances { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote> AllNotes { get; set; }

        /// <summary>
        /// Most flags in this class are bool?, so readers must handle null as a third case beside
        /// true and false.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowAcceptanceStateEnvelopeAfterOpeningPhase { get; set; }

        [MessageBodyMember]
        public bool? AllowSignatures { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum> AssessmentLotStates { get; set; }

        /// <summary>
        /// A plain bool, unlike its neighbours: it cannot be null and is false unless set.
        /// </summary>
        [MessageBodyMember]
        public bool BiddersListIsPublic { get; set; }

        [MessageBodyMember]
        public bool? BiddersListIsPublished { get; set; }

        [MessageBodyMember]
        public bool BiddersProposalsListIsPublic { get; set; }

        [MessageBodyMember]
        public bool? BiddersRepliesListIsPublished { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        /// <summary>
        /// Has the same StepMetaData type as CurrentStep, but the two are separate values and this
        /// class keeps no link between them.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData BuyerDossierCurrentStep { get; set; }

        [MessageBodyMember]
        public bool? CanRedirecToEvaluation { get; set; }

        [MessageBodyMember]
        public bool? CanRedirectToAward { get; set; }

        [MessageBodyMember]
        public bool? CanRedirectToComparativeAnalysis { get; set; }

        [MessageBodyMember]
        public string ChangeReplyAssessmentCallBackAction { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox CurrentInbox { get; set; }

        [MessageBodyMember]
        public string CurrentRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam CurrentTeam { get; set; }

        [MessageBodyMember]
        public string CurrentView { get; set; }

        [MessageBodyMember]
        public bool? DecryptionFinished { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersList { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersProposalsList { get; set; }

        [MessageBodyMember]
        public bool? DisplayReceiptBeforeOpening { get; set; }

        /// <summary>
        /// A phase id rather than a flag: this long? names the phase the retry button applies to,
        /// or is null.
        /// </summary>
        [MessageBodyMember]
        public long? DisplayRetryButtonPhaseId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.LongValuePair> DocumentsSelection { get; set; }

        [MessageBodyMember]
        public string EnvelopeAction { get; set; }

        [MessageBodyMember]
        public bool? HasAssessmentInProcedureInbox { get; set; }

        [MessageBodyMember]
        public bool? HasEvaluations { get; set; }

        [MessageBodyMember]
        public bool? HasLots { get; set; }

        [MessageBodyMember]
        public bool? HasReplies { get; set; }

        [MessageBodyMember]
        public bool? HasWaitingReplies { get; set; }

        [MessageBodyMember]
        public bool? HasWorkflow { get; set; }

        /// <summary>
        /// A settable reference with no initialiser, so it may be null as well as empty, and
        /// readers should check both.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty> InvolvedParties { get; set; }

        [MessageBodyMember]
        public bool? IsWaitingForReplies { get; set; }

        [MessageBodyMember]
        public string IsWaitingForRepliesContent { get; set; }

        [MessageBodyMember]
        public string JustificationToAcceptEnvelopeAfterRefuse { get; set; }

        /// <summary>
        /// Sent as a bare DateTime?. The zone travels separately as the ProcedureTimeZoneCode
        /// string, and this class does not combine the two.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? NextOpeningDateTime { get; set; }

        /// <summary>
        /// The single items being edited, of the same types as the entries in AllNonCompliances and
        /// AllNotes. Nothing here takes them from those lists or checks that they appear there.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance NonComplianceInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum> NonComplianceTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote NoteInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> OpeningPhases { get; set; }

        [MessageBodyMember]
        public string ProcedureTimeZoneCode { get; set; }

        [MessageBodyMember]
        public string ProcurementProfileName { get; set; }

        [MessageBodyMember]
        public string ProcurementProfileUniqueName { get; set; }

        [MessageBodyMember]
        public string RepliesInQueueWarningTermCode { get; set; }

        /// <summary>
        /// Another LongValuePair list, separate from DocumentsSelection. Nothing here relates its
        /// pairs to SelectedEnvelopeIndex.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.LongValuePair> RowIndexOfEnvelope { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? SelectedAcceptanceState { get; set; }

        /// <summary>
        /// Envelope, lot and phase each travel as a separate id and index. This class does not keep
        /// an id and its index in step, so whoever sets one must also set the other.
        /// </summary>
        [MessageBodyMember]
        public long? SelectedEnvelopeId { get; set; }

        [MessageBodyMember]
        public int? SelectedEnvelopeIndex { get; set; }

        [MessageBodyMember]
        public bool? SelectedEnvelopeIsIndivisible { get; set; }

        [MessageBodyMember]
        public long? SelectedLotId { get; set; }

        [MessageBodyMember]
        public int? SelectedLotIndex { get; set; }

        [MessageBodyMember]
        public long? SelectedNextPhaseId { get; set; }

        [MessageBodyMember]
        public long? SelectedPhaseId { get; set; }

        [MessageBodyMember]
        public int? SelectedPhaseIndex { get; set; }

        [MessageBodyMember]
        public bool? ShowEnvelopeCountdown { get; set; }

        [MessageBodyMember]
        public bool? ShowOpenEnvelope { get; set; }

        [MessageBodyMember]
        public bool? ShowReceivedOffers { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        /// <summary>
        /// Two decimal settings with different types, short? and int?. Neither is range-checked
        /// here.
        /// </summary>
        [MessageBodyMember]
        public short? TotalDecimalDigits { get; set; }

        [MessageBodyMember]
        public int? TotalDecimalPlaces { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeLot> UpdatedLots { get; set; }

        [MessageBodyMember]
        public bool? UserOverrideEnvelopeState { get; set; }

        /// <summary>
        /// Generic key-value pairs. The type places no limit on which keys appear; that is up to
        /// whoever fills the list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> ViewOptions { get; set; }
    }
}
