/*
 * Names the kinds of date the services exchange, such as deadlines, publishing dates and contract
 * dates, as a data-contract enum whose members are written by name. Numeric values follow
 * declaration order, from PreAwardModificationDate at 0 to WarrantyPurposeEndDate at 87, so
 * default values fall on PreAwardModificationDate.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The data-contract namespace is part of this type's qualified name on the wire, so peers
    /// exchanging it must use the same one.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum DateTypeDataContract
    {
        [EnumMember]
        PreAwardModificationDate,

        [EnumMember]
        ContractInvoicePaymentReminder,

        [EnumMember]
        InvoiceDueDate,

        [EnumMember]
        Article106,

        [EnumMember]
        OpeningReplies,

        /// <summary>
        /// ContractEndDate (5) is a different value from ContractExecutionEndDate (56) and from
        /// ContractSignatureDate (16), so each date kind must be named on its own.
        /// </summary>
        [EnumMember]
        ContractEndDate,

        /// <summary>
        /// OpeningReplies (4), OpeningRepliesDate (6), OPENING (74) and OpeningOfProcedure (75) are
        /// separate values; matching on one of them ignores the others.
        /// </summary>
        [EnumMember] OpeningRepliesDate,
        [EnumMember] DueDateForReceivingReplies,
        [EnumMember] DueDateForReceivingClarifications,
        [EnumMember] DueDateForReceivingObjections,
        [EnumMember] InternationalOfficialPublishingDate,
        [EnumMember] NationalOfficialPublishingDate,
        [EnumMember] AuctionPublishParticipantsDateTime,
        [EnumMember] AuctionStartDateTime,
        [EnumMember] AuctionEndDateTime,
        [EnumMember] AuctionPublishingDate,
        [EnumMember] ContractSignatureDate,
        [EnumMember] StartDateExecutionOfContract,
        [EnumMember] ExecutionOfContractTerm,
        [EnumMember] TargetDateForReplyRegistration,
        [EnumMember] PublicAnnouncementForPreQualificationPublishingDate,
        [EnumMember] DeadlineToShowInterest,
        [EnumMember] DeadlineToEvaluateInterestedSuppliers,
        [EnumMember] ShortlistReportPublishingDate,
        [EnumMember] DeadlineToSubmitShortlistReportObjections,
        [EnumMember] ShortlistApprovalDate,
        [EnumMember] PublicAnnouncementPublishingDate,
        [EnumMember] LegalAnnouncementPublishingDate,
        [EnumMember] DeadlineToRequireSMELimitation,
        [EnumMember] DeadlineToMakeAmendments,
        [EnumMember] DeadlineToReplyClarificationsAboutDraftSpecifications,
        [EnumMember] DeadlineToSubmitObjectionsToEvaluationReport,
        [EnumMember] EligibilityDate,
        [EnumMember] TechnicalAndEconomicAppraisalDate,
        [EnumMember] AwardExpeditionDate,
        [EnumMember] DeadlineForContractSubscription,
        [EnumMember] ContractWarrantyDeliveryDate,
        [EnumMember] ContractWarrantyApprovalDateAndContractExecutionStartDate,
        [EnumMember] RiskAssessmentMeetingDate,
        [EnumMember] DeadlineToSubmitClarificationsAboutReplies,
        [EnumMember] RepliesListPublishingDate,
        [EnumMember] OfferAcceptancePublishingDate,
        [EnumMember] AwardDecisionMeetingDate,
        /// <summary>
        /// Member names are the wire values, so renaming any member, even by one letter, breaks
        /// peers that send the old name.
        /// </summary>
        [EnumMember] AwardDecisioPublishingDate,
        [EnumMember] LotteryDate,
        [EnumMember] LotteryPublication,
        [EnumMember] InvitationPublishingDate,
        [EnumMember] DeadlineToSubmitDocuments,
        [EnumMember] QualifyingRequirmentsReportPublishingDate,
        [EnumMember] DeadlineToSubmitObjectionsToTheAccreditationReport,
        [EnumMember] DraftDocumentsPublishingDate,
        [EnumMember] OfficialStartDateForSelectionProcess,
        [EnumMember] Deadline2SubmitClarificationsAboutFinalSpecs,
        [EnumMember] Deadline2ReplyClarificationsAboutFinalSpecs,
        [EnumMember] EvaluationReportPublishingDate,
        [EnumMember] ContractExecutionStartDate,
        [EnumMember] ContractExecutionEndDate,
        [EnumMember] RequestStartDate,
        [EnumMember] PreliminarReportObjectionsDueDate,
        [EnumMember] DueDateForBidMaintenanceTerm,
        [EnumMember] DueDateForVisits,
        [EnumMember] DueDateRenewingContract,
        [EnumMember] FinalSpecificationsPublishingDateEstimate,
        [EnumMember] DueDateForReceivingObservations,
        [EnumMember] DueDateForReplyObservations,
        [EnumMember] DeadlineToPublicateSMELimitationNotice,
        [EnumMember] OpenEnvelope,
        [EnumMember] AwardDocumentsDeliveryDeadline,
        [EnumMember] AwardPreReportObjectionsDueDate,
        /// <summary>
        /// DATE_SENDING (69) and DEADLINE_TO_DELIVER_AWARD_DOCUMENTS (70) are sent exactly as
        /// written, upper case and underscores included; Enum.Parse without ignoreCase needs the
        /// same casing.
        /// </summary>
        [EnumMember] DATE_SENDING,
        [EnumMember] DEADLINE_TO_DELIVER_AWARD_DOCUMENTS,
        [EnumMember] Envelope,
        [EnumMember] EnvironmentObligationDate,
        [EnumMember] LiquidationDate,
        [EnumMember] OPENING,
        [EnumMember] OpeningOfProcedure,
        [EnumMember] PostConsumptionObligationDate,
        [EnumMember] RealEnd,
        [EnumMember] ResultsAnnouncementDate,
        [EnumMember] ReversionDate,
        [EnumMember] SendQuestions,
        [EnumMember] TentativeDate,
        /// <summary>
        /// Exact (82), Other (83), FixedDate (85) and Date (86) sit among the named dates as
        /// ordinary members with their own values.
        /// </summary>
        [EnumMember] Exact,
        [EnumMember] Other,
        [EnumMember] WarrantyNoLongerLockingGuarantee,
        [EnumMember] FixedDate,
        [EnumMember] Date,
        /// <summary>
        /// New members belong after WarrantyPurposeEndDate (87), because inserting one earlier
        /// shifts the integer value of every member below it.
        /// </summary>
        [EnumMember] WarrantyPurposeEndDate
    }
}
