/*
 * Holds one row of the contract-notice dates query: twenty-five nullable DateTime properties. Fill
 * copies each one from the column of the same name when the IDataReader has that column and its
 * value is not DBNull. Because every property is nullable, null always means this row supplied no
 * value, whether the column was absent or held DBNull. Fill reads by name, so a result set may
 * return any subset of these columns, in any order.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractNoticeDatesByContractUniqueIdentifier query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Nothing in this class relates one date to another. Any ordering, such as a start before
        /// an end, is left to the query or to callers.
        /// </summary>
        public virtual DateTime? ContractExecutionStartDate { get; set; }
        public virtual DateTime? ContractExecutionEndDate { get; set; }
        public virtual DateTime? RequestStartDate { get; set; }
        public virtual DateTime? RequestOnlinePublishingDate { get; set; }
        public virtual DateTime? NationalOfficialPublishingDate { get; set; }
        public virtual DateTime? InternationalOfficialPublishingDate { get; set; }
        /// <summary>
        /// DueDateForReceivingReplies also appears, under the same name, in the event-notification
        /// row type. Each class fills it through its own Fill.
        /// </summary>
        public virtual DateTime? DueDateForReceivingReplies { get; set; }
        public virtual DateTime? DueDateForReceivingClarifications { get; set; }
        public virtual DateTime? DueDateForReceivingObjections { get; set; }
        /// <summary>
        /// Here the literal in Fill and the property are spelled alike. Changing one without the
        /// other breaks the link between this property and its column.
        /// </summary>
        public virtual DateTime? PreliminarReportObjectionsDueDate { get; set; }
        public virtual DateTime? OpeningRepliesDate { get; set; }
        public virtual DateTime? DueDateForVisits { get; set; }
        public virtual DateTime? DeadlineToShowInterest { get; set; }
        public virtual DateTime? DeadlineToSubmitClarificationsAboutReplies { get; set; }
        public virtual DateTime? DeadlineToRequireSMELimitation { get; set; }
        public virtual DateTime? DeadlineToReplyClarificationsAboutDraftSpecifications { get; set; }
        /// <summary>
        /// The auction start and end come from separate columns and are set independently, so one
        /// can be filled while the other stays null.
        /// </summary>
        public virtual DateTime? AuctionStartDateTime { get; set; }
        public virtual DateTime? AuctionEndDateTime { get; set; }
        /// <summary>
        /// These two names begin with Deadline2, while the earlier deadlines begin with DeadlineTo.
        /// Fill looks up exactly the literals written in it.
        /// </summary>
        public virtual DateTime? Deadline2SubmitClarificationsAboutFinalSpecs { get; set; }
        public virtual DateTime? Deadline2ReplyClarificationsAboutFinalSpecs { get; set; }
        public virtual DateTime? AwardDecisioPublishingDate { get; set; }
        public virtual DateTime? LotteryPublication { get; set; }
        public virtual DateTime? ContractSignatureDate { get; set; }
        public virtual DateTime? OfferAcceptancePublishingDate { get; set; }
        public virtual DateTime? DueDateForReceivingObservations { get; set; }

        /// <summary>
        /// Fill assigns but never resets properties. Reusing an instance for a second row keeps any
        /// date from the first row whose column is missing or DBNull in the second. GetDateTime is
        /// reached only after both checks have passed.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            // Example: take a row holding a date in ContractExecutionStartDate and DBNull in
            // ContractExecutionEndDate. This line sets the start date, and the next line leaves
            // the end date null.
            if (DataRecordValues.HasColumn(dr, "ContractExecutionStartDate") && !dr.IsDBNull(dr.GetOrdinal("ContractExecutionStartDate"))) ContractExecutionStartDate = GetDateTime(dr, "ContractExecutionStartDate");
            if (DataRecordValues.HasColumn(dr, "ContractExecutionEndDate") && !dr.IsDBNull(dr.GetOrdinal("ContractExecutionEndDate"))) ContractExecutionEndDate = GetDateTime(dr, "ContractExecutionEndDate");
            if (DataRecordValues.HasColumn(dr, "RequestStartDate") && !dr.IsDBNull(dr.GetOrdinal("RequestStartDate"))) RequestStartDate = GetDateTime(dr, "RequestStartDate");
            if (DataRecordValues.HasColumn(dr, "RequestOnlinePublishingDate") && !dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate"))) RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
            if (DataRecordValues.HasColumn(dr, "NationalOfficialPublishingDate") && !dr.IsDBNull(dr.GetOrdinal("NationalOfficialPublishingDate"))) NationalOfficialPublishingDate = GetDateTime(dr, "NationalOfficialPublishingDate");
            if (DataRecordValues.HasColumn(dr, "InternationalOfficialPublishingDate") && !dr.IsDBNull(dr.GetOrdinal("InternationalOfficialPublishingDate"))) InternationalOfficialPublishingDate = GetDateTime(dr, "InternationalOfficialPublishingDate");
            if (DataRecordValues.HasColumn(dr, "DueDateForReceivingReplies") && !dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies"))) DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
            if (DataRecordValues.HasColumn(dr, "DueDateForReceivingClarifications") && !dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingClarifications"))) DueDateForReceivingClarifications = GetDateTime(dr, "DueDateForReceivingClarifications");
            if (DataRecordValues.HasColumn(dr, "DueDateForReceivingObjections") && !dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingObjections"))) DueDateForReceivingObjections = GetDateTime(dr, "DueDateForReceivingObjections");
            if (DataRecordValues.HasColumn(dr, "PreliminarReportObjectionsDueDate") && !dr.IsDBNull(dr.GetOrdinal("PreliminarReportObjectionsDueDate"))) PreliminarReportObjectionsDueDate = GetDateTime(dr, "PreliminarReportObjectionsDueDate");
            if (DataRecordValues.HasColumn(dr, "OpeningRepliesDate") && !dr.IsDBNull(dr.GetOrdinal("OpeningRepliesDate"))) OpeningRepliesDate = GetDateTime(dr, "OpeningRepliesDate");
            if (DataRecordValues.HasColumn(dr, "DueDateForVisits") && !dr.IsDBNull(dr.GetOrdinal("DueDateForVisits"))) DueDateForVisits = GetDateTime(dr, "DueDateForVisits");
            if (DataRecordValues.HasColumn(dr, "DeadlineToShowInterest") && !dr.IsDBNull(dr.GetOrdinal("DeadlineToShowInterest"))) DeadlineToShowInterest = GetDateTime(dr, "DeadlineToShowInterest");
            if (DataRecordValues.HasColumn(dr, "DeadlineToSubmitClarificationsAboutReplies") && !dr.IsDBNull(dr.GetOrdinal("DeadlineToSubmitClarificationsAboutReplies"))) DeadlineToSubmitClarificationsAboutReplies = GetDateTime(dr, "DeadlineToSubmitClarificationsAboutReplies");
            if (DataRecordValues.HasColumn(dr, "DeadlineToRequireSMELimitation") && !dr.IsDBNull(dr.GetOrdinal("DeadlineToRequireSMELimitation"))) DeadlineToRequireSMELimitation = GetDateTime(dr, "DeadlineToRequireSMELimitation");
            if (DataRecordValues.HasColumn(dr, "DeadlineToReplyClarificationsAboutDraftSpecifications") && !dr.IsDBNull(dr.GetOrdinal("DeadlineToReplyClarificationsAboutDraftSpecifications"))) DeadlineToReplyClarificationsAboutDraftSpecifications = GetDateTime(dr, "DeadlineToReplyClarificationsAboutDraftSpecifications");
            // The auction times are read with the same GetDateTime call as the plain dates. Any
            // time-of-day part the reader returns is kept in the value.
            if (DataRecordValues.HasColumn(dr, "AuctionStartDateTime") && !dr.IsDBNull(dr.GetOrdinal("AuctionStartDateTime"))) AuctionStartDateTime = GetDateTime(dr, "AuctionStartDateTime");
            if (DataRecordValues.HasColumn(dr, "AuctionEndDateTime") && !dr.IsDBNull(dr.GetOrdinal("AuctionEndDateTime"))) AuctionEndDateTime = GetDateTime(dr, "AuctionEndDateTime");
            if (DataRecordValues.HasColumn(dr, "Deadline2SubmitClarificationsAboutFinalSpecs") && !dr.IsDBNull(dr.GetOrdinal("Deadline2SubmitClarificationsAboutFinalSpecs"))) Deadline2SubmitClarificationsAboutFinalSpecs = GetDateTime(dr, "Deadline2SubmitClarificationsAboutFinalSpecs");
            if (DataRecordValues.HasColumn(dr, "Deadline2ReplyClarificationsAboutFinalSpecs") && !dr.IsDBNull(dr.GetOrdinal("Deadline2ReplyClarificationsAboutFinalSpecs"))) Deadline2ReplyClarificationsAboutFinalSpecs = GetDateTime(dr, "Deadline2ReplyClarificationsAboutFinalSpecs");
            if (DataRecordValues.HasColumn(dr, "AwardDecisioPublishingDate") && !dr.IsDBNull(dr.GetOrdinal("AwardDecisioPublishingDate"))) AwardDecisioPublishingDate = GetDateTime(dr, "AwardDecisioPublishingDate");
            if (DataRecordValues.HasColumn(dr, "LotteryPublication") && !dr.IsDBNull(dr.GetOrdinal("LotteryPublication"))) LotteryPublication = GetDateTime(dr, "LotteryPublication");
            if (DataRecordValues.HasColumn(dr, "ContractSignatureDate") && !dr.IsDBNull(dr.GetOrdinal("ContractSignatureDate"))) ContractSignatureDate = GetDateTime(dr, "ContractSignatureDate");
            if (DataRecordValues.HasColumn(dr, "OfferAcceptancePublishingDate") && !dr.IsDBNull(dr.GetOrdinal("OfferAcceptancePublishingDate"))) OfferAcceptancePublishingDate = GetDateTime(dr, "OfferAcceptancePublishingDate");
            // The last column is handled like all the others. If a result set has none of these
            // twenty-five columns, Fill sets nothing and every property stays as it was.
            if (DataRecordValues.HasColumn(dr, "DueDateForReceivingObservations") && !dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingObservations"))) DueDateForReceivingObservations = GetDateTime(dr, "DueDateForReceivingObservations");
        }
    }

    [Serializable]
    public partial class GetContractNoticeDatesByContractUniqueIdentifierQueryResultSet : GetContractNoticeDatesByContractUniqueIdentifierQueryResultSetGenerated
    {
    }
}
