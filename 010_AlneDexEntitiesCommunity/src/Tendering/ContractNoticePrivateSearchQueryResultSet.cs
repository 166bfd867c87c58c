/*
 * Holds one row of a private contract notice search and copies it from an open IDataReader. Fill
 * reads the row the reader is on, column by column, into the property of the same name. A column
 * the reader lacks, or one holding DBNull, is skipped, and that property keeps whatever value it
 * had before. Fill never calls Read, so moving to the next row is left to its caller. The empty
 * ContractNoticePrivateSearchQueryResultSet subclass adds no members, so all of its state and Fill
 * come from this class.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the ContractNoticePrivateSearch query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class ContractNoticePrivateSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// When Fill skips them, the non-nullable properties (ContractId,
        /// RequestOnlinePublishingDate, ShowAwardDetailsOnPublicSearch, Starred, IsRead, IsPublic)
        /// keep their defaults on a new instance: 0, DateTime.MinValue and false. A 0 or false here
        /// therefore does not show that the column held that value. The nullable ones stay null
        /// instead.
        /// </summary>
        public virtual long ContractId { get; set; }
        public virtual string UniqueIdentifier { get; set; }
        public virtual string Market { get; set; }
        public virtual System.DateTime? DueDateForReceivingReplies { get; set; }
        public virtual System.DateTime RequestOnlinePublishingDate { get; set; }
        public virtual string BuyerDossierUniqueIdentifier { get; set; }
        public virtual string RequestDescription { get; set; }
        public virtual string RequestName { get; set; }
        public virtual string RequestReference { get; set; }
        public virtual string ManagingAuthorityCompanyCode { get; set; }
        public virtual string ManagingAuthorityCompanyName { get; set; }
        public virtual bool ShowAwardDetailsOnPublicSearch { get; set; }
        public virtual bool? HasAccessToContractNotice { get; set; }
        public virtual string ProcedureProfileName { get; set; }
        public virtual string ProcedureCountryCode { get; set; }
        public virtual string RegionCode { get; set; }
        public virtual bool Starred { get; set; }
        public virtual bool IsRead { get; set; }
        public virtual bool IsPublic { get; set; }
        public virtual string TimeZone { get; set; }
        public virtual string PhaseCode { get; set; }
        public virtual string PhaseName { get; set; }
        /// <summary>
        /// These enum properties are nullable, so they stay null when their column is missing or
        /// DBNull, rather than taking the enum's zero value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum? ContractNoticeState { get; set; }
        public virtual InvitationScopeTypeEnum? InvitationScope { get; set; }

        /// <summary>
        /// Every line calls HasColumn before GetOrdinal, and &amp;&amp; stops at the first false
        /// test. GetOrdinal on an IDataReader throws IndexOutOfRangeException for an unknown name,
        /// so GetOrdinal is reached only for names HasColumn accepts. Nothing is reset before the
        /// reads. If one instance is filled from a row with Market "North" and then from a row
        /// whose Market is DBNull, Market is still "North".
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "ContractId") && !dr.IsDBNull(dr.GetOrdinal("ContractId"))) ContractId = GetInt64(dr, "ContractId");
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "Market") && !dr.IsDBNull(dr.GetOrdinal("Market"))) Market = GetString(dr, "Market");
            // GetDateTime's result is converted to DateTime?, so this property becomes non-null
            // only when the column is present and non-null.
            if (DataRecordValues.HasColumn(dr, "DueDateForReceivingReplies") && !dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies"))) DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
            // This property is a non-nullable DateTime, so a DBNull here leaves the previous
            // value, or DateTime.MinValue on a new instance.
            if (DataRecordValues.HasColumn(dr, "RequestOnlinePublishingDate") && !dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate"))) RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
            if (DataRecordValues.HasColumn(dr, "BuyerDossierUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("BuyerDossierUniqueIdentifier"))) BuyerDossierUniqueIdentifier = GetString(dr, "BuyerDossierUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "RequestDescription") && !dr.IsDBNull(dr.GetOrdinal("RequestDescription"))) RequestDescription = GetString(dr, "RequestDescription");
            if (DataRecordValues.HasColumn(dr, "RequestName") && !dr.IsDBNull(dr.GetOrdinal("RequestName"))) RequestName = GetString(dr, "RequestName");
            if (DataRecordValues.HasColumn(dr, "RequestReference") && !dr.IsDBNull(dr.GetOrdinal("RequestReference"))) RequestReference = GetString(dr, "RequestReference");
            if (DataRecordValues.HasColumn(dr, "ManagingAuthorityCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode"))) ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
            if (DataRecordValues.HasColumn(dr, "ManagingAuthorityCompanyName") && !dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyName"))) ManagingAuthorityCompanyName = GetString(dr, "ManagingAuthorityCompanyName");
            if (DataRecordValues.HasColumn(dr, "ShowAwardDetailsOnPublicSearch") && !dr.IsDBNull(dr.GetOrdinal("ShowAwardDetailsOnPublicSearch"))) ShowAwardDetailsOnPublicSearch = GetBoolean(dr, "ShowAwardDetailsOnPublicSearch");
            // The bool read here is converted to bool?. The property therefore ends as true or
            // false only for a present, non-null column, and otherwise stays null.
            if (DataRecordValues.HasColumn(dr, "HasAccessToContractNotice") && !dr.IsDBNull(dr.GetOrdinal("HasAccessToContractNotice"))) HasAccessToContractNotice = GetBoolean(dr, "HasAccessToContractNotice");
            if (DataRecordValues.HasColumn(dr, "ProcedureProfileName") && !dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName"))) ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            if (DataRecordValues.HasColumn(dr, "ProcedureCountryCode") && !dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode"))) ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
            if (DataRecordValues.HasColumn(dr, "RegionCode") && !dr.IsDBNull(dr.GetOrdinal("RegionCode"))) RegionCode = GetString(dr, "RegionCode");
            if (DataRecordValues.HasColumn(dr, "Starred") && !dr.IsDBNull(dr.GetOrdinal("Starred"))) Starred = GetBoolean(dr, "Starred");
            if (DataRecordValues.HasColumn(dr, "IsRead") && !dr.IsDBNull(dr.GetOrdinal("IsRead"))) IsRead = GetBoolean(dr, "IsRead");
            if (DataRecordValues.HasColumn(dr, "IsPublic") && !dr.IsDBNull(dr.GetOrdinal("IsPublic"))) IsPublic = GetBoolean(dr, "IsPublic");
            if (DataRecordValues.HasColumn(dr, "TimeZone") && !dr.IsDBNull(dr.GetOrdinal("TimeZone"))) TimeZone = GetString(dr, "TimeZone");
            if (DataRecordValues.HasColumn(dr, "PhaseCode") && !dr.IsDBNull(dr.GetOrdinal("PhaseCode"))) PhaseCode = GetString(dr, "PhaseCode");
            if (DataRecordValues.HasColumn(dr, "PhaseName") && !dr.IsDBNull(dr.GetOrdinal("PhaseName"))) PhaseName = GetString(dr, "PhaseName");
            // The column is read as Int32 and cast. A C# enum cast accepts any integer, so a
            // stored number with no named member still becomes a ContractNoticeStateEnum holding
            // that number.
            if (DataRecordValues.HasColumn(dr, "ContractNoticeState") && !dr.IsDBNull(dr.GetOrdinal("ContractNoticeState"))) ContractNoticeState = (Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
            // InvitationScopeTypeEnum is written without a namespace, so it resolves from this
            // namespace or the using directives at its top.
            if (DataRecordValues.HasColumn(dr, "InvitationScope") && !dr.IsDBNull(dr.GetOrdinal("InvitationScope"))) InvitationScope = (InvitationScopeTypeEnum)GetInt32(dr, "InvitationScope");
        }
    }

    [Serializable]
    public partial class ContractNoticePrivateSearchQueryResultSet : ContractNoticePrivateSearchQueryResultSetGenerated
    {
    }
}
