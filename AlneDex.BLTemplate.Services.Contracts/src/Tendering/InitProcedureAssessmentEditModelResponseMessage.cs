/*
 * Defines the WCF response message paired by name with
 * InitProcedureAssessmentEditModelRequestMessage. It carries entity objects, lists, flags and
 * labels, plus a set of selected identifiers and indexes, all as plain body members with no logic.
 * Unset members arrive as null, or as false for the non-nullable flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitProcedureAssessmentEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AcceptanceJustification { get; set; }

        /// <summary>
        /// Enum lists are written by member name, so renaming an InboxEnvelopeAcceptanceStateEnum
        /// member changes what AcceptanceStates sends.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum> AcceptanceStates { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction ActionInEdition { get; set; }

        [MessageBodyMember]
        public string AssessmentDocUniqueName { get; set; }

        /// <summary>
        /// BiddersListIsPublic and BiddersProposalsListIsPublic are plain bools that read false
        /// when unset. The neighbouring IsPublished flags are bool? and can be null.
        /// </summary>
        [MessageBodyMember]
        public bool BiddersListIsPublic { get; set; }

        [MessageBodyMember]
        public bool? BiddersListIsPublished { get; set; }

        [MessageBodyMember]
        public bool BiddersProposalsListIsPublic { get; set; }

        [MessageBodyMember]
        public bool? BiddersRepliesListIsPublished { get; set; }

        /// <summary>
        /// CurrentAssessment and CurrentProcedureAssessment are separate body members of the same
        /// type, and each is serialized on its own.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment CurrentAssessment { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish CurrentBiddersRepliesList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInbox CurrentInbox { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment CurrentProcedureAssessment { get; set; }

        /// <summary>
        /// CurrentReply is a single ReplyAnalysis carried apart from the ReplyAnalysis list, so it
        /// arrives as its own copy.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis CurrentReply { get; set; }

        [MessageBodyMember]
        public string CurrentReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CurrentRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersList { get; set; }

        [MessageBodyMember]
        public string DisclaimerBiddersProposalsList { get; set; }

        [MessageBodyMember]
        public bool? DisplayReceiptBeforeOpening { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.LongValuePair> DocumentsSelection { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> OpeningPhases { get; set; }

        [MessageBodyMember]
        public string ProcedureInboxUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureTimeZoneCode { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis> ReplyAnalysis { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisBidAssessmentHelper> ReplyAnalysisBidAssessment { get; set; }

        /// <summary>
        /// A nullable enum, so no state need be selected; otherwise it holds one of the
        /// InboxEnvelopeAcceptanceStateEnum values, the same type listed in AcceptanceStates.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? SelectedAcceptanceState { get; set; }

        /// <summary>
        /// Lot, envelope and phase selections each come as a long? identifier and a separate int?
        /// index, both null when unset. Nothing here checks that an index fits a list or matches
        /// its identifier.
        /// </summary>
        [MessageBodyMember]
        public long? SelectedEnvelopeId { get; set; }

        [MessageBodyMember]
        public int? SelectedEnvelopeIndex { get; set; }

        [MessageBodyMember]
        public long? SelectedLotId { get; set; }

        [MessageBodyMember]
        public int? SelectedLotIndex { get; set; }

        [MessageBodyMember]
        public long? SelectedPhaseId { get; set; }

        [MessageBodyMember]
        public int? SelectedPhaseIndex { get; set; }

        [MessageBodyMember]
        public string SupplierName { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }
    }
}
