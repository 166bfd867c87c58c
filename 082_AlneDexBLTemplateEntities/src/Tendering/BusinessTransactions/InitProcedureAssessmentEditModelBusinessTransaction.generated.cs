/*
 * Defines the input and output data carried by the procedure assessment edit-model transaction,
 * with no logic of its own. Each shape is split into a generated base class and an empty derived
 * class, so the derived class has exactly the base's members. The output extends
 * BusinessTransactionOutput and holds the assessment, inbox, reply, lot, envelope and phase
 * selections and publication flags the edit model needs.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The string identifiers may be null and the two ids are nullable, so any of them can be
    /// absent.
    /// </summary>
    public class InitProcedureAssessmentEditModelBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
        public string DocUniqueIdentifier { get; set; }
        public string DocUniqueName { get; set; }
        public long? ProcedureInboxId { get; set; }
        public long? PhaseId { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Adds no members, so it exposes exactly the properties of the generated base above.
    /// </summary>
    public class InitProcedureAssessmentEditModelBusinessTransactionInput : InitProcedureAssessmentEditModelBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Inherits everything from BusinessTransactionOutput and adds the edit-model state below.
    /// </summary>
    public class InitProcedureAssessmentEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public StepMetaData CurrentStep { get; set; }
        public ProcedureAssessment CurrentAssessment { get; set; }
        public CustomList<ReplyAnalysis> ReplyAnalysis { get; set; }
        public ProcedureInbox CurrentInbox { get; set; }
        public ReplyAnalysis CurrentReply { get; set; }
        public string CurrentReplyUniqueIdentifier { get; set; }
        public ProcedureBiddersRepliesListToPublish CurrentBiddersRepliesList { get; set; }
        public string CurrentRequestUniqueIdentifier { get; set; }
        public CustomList<ReplyAnalysisBidAssessmentHelper> ReplyAnalysisBidAssessment { get; set; }
        public CustomList<OpeningPhase> OpeningPhases { get; set; }
        public bool? DisplayReceiptBeforeOpening { get; set; }
        public CustomList<LongValuePair> DocumentsSelection { get; set; }
        /// <summary>
        /// Has the same type as CurrentAssessment, but the two are separate properties and nothing
        /// here keeps them equal.
        /// </summary>
        public ProcedureAssessment CurrentProcedureAssessment { get; set; }
        public string SupplierName { get; set; }
        public string TaskApprovalModelKey { get; set; }
        public string ProcedureInboxUniqueIdentifier { get; set; }
        public InboxEnvelopeAction ActionInEdition { get; set; }
        public string AcceptanceJustification { get; set; }
        public InboxEnvelopeAcceptanceStateEnum? SelectedAcceptanceState { get; set; }
        public CustomList<InboxEnvelopeAcceptanceStateEnum> AcceptanceStates { get; set; }
        /// <summary>
        /// Selections of lot, envelope and phase are each kept both as an id and as an index; null
        /// means nothing selected, and nothing here keeps an id and its index in step.
        /// </summary>
        public long? SelectedLotId { get; set; }
        public int? SelectedLotIndex { get; set; }
        public long? SelectedEnvelopeId { get; set; }
        public int? SelectedEnvelopeIndex { get; set; }
        public int? SelectedPhaseIndex { get; set; }
        public long? SelectedPhaseId { get; set; }
        public string AssessmentDocUniqueName { get; set; }
        public string DisclaimerBiddersList { get; set; }
        /// <summary>
        /// Non-nullable, so this defaults to false when unset, unlike the nullable published flags
        /// below, which can be null.
        /// </summary>
        public bool BiddersListIsPublic { get; set; }
        public string DisclaimerBiddersProposalsList { get; set; }
        public bool BiddersProposalsListIsPublic { get; set; }
        public bool? BiddersListIsPublished { get; set; }
        public bool? BiddersRepliesListIsPublished { get; set; }
        public string ProcessCodeBuyer { get; set; }
        public string ProcessCodeSupplier { get; set; }
        public string ProcedureTimeZoneCode { get; set; }
    }

    public class InitProcedureAssessmentEditModelBusinessTransactionOuput : InitProcedureAssessmentEditModelBusinessTransactionOuputGenerated
    {

    }
}
