/*
 * Carries one row of the event-notification contract query: twenty-six properties, each filled by
 * Fill from the like-named column of an IDataReader when that column is present and not DBNull.
 * Strings and nullable dates stay null when skipped. The non-nullable Id, TotalDecimalPlaces and
 * CurrentVersion instead keep their defaults, which are 0 on a new instance. Every column is found
 * by name, so Fill does not depend on the column order of the query.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractByRequestUniqueIdentifierForEventNotification query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Id is a long read with GetInt64. A row without an Id column, or with DBNull there,
        /// leaves it 0, and Fill gives no sign distinguishing that from a stored 0.
        /// </summary>
        public virtual long Id { get; set; }
        public virtual string RequestName { get; set; }
        public virtual string UniqueIdentifier { get; set; }
        public virtual string RequestReference { get; set; }
        public virtual string Description { get; set; }
        public virtual string BusinessOperationName { get; set; }
        /// <summary>
        /// These three dates are nullable, so a null after Fill means the column was missing or
        /// DBNull rather than some default date.
        /// </summary>
        public virtual System.DateTime? DueDateForReceivingReplies { get; set; }
        public virtual System.DateTime? RequestOnlinePublishingDate { get; set; }
        public virtual System.DateTime? ContractExecutionEndDate { get; set; }
        public virtual string Market { get; set; }
        public virtual string ProcedureProfileName { get; set; }
        /// <summary>
        /// ProcedureProfileVersion is a nullable int, while CurrentVersion at the end is a plain
        /// int. Both are read with GetInt32, but only this one can show that nothing was read.
        /// </summary>
        public virtual int? ProcedureProfileVersion { get; set; }
        public virtual string ProfileDocUniqueName { get; set; }
        public virtual string ManagingAuthorityCompanyCode { get; set; }
        public virtual string TimeZone { get; set; }
        public virtual string ManagingAuthorityName { get; set; }
        public virtual string CategoryRefDataCode { get; set; }
        public virtual string CategoryRefDataNorm { get; set; }
        public virtual string CategoryRefDataVersion { get; set; }
        public virtual string RequestType { get; set; }
        public virtual string PPI { get; set; }
        public virtual string ProcedureCountryCode { get; set; }
        public virtual string ResponsibleUserCode { get; set; }
        public virtual string QuestionnaireFileId { get; set; }
        /// <summary>
        /// TotalDecimalPlaces is a 16-bit short, and Fill reads it with GetInt16 to match. Widening
        /// the property would also mean changing the getter in Fill.
        /// </summary>
        public virtual short TotalDecimalPlaces { get; set; }
        public virtual int CurrentVersion { get; set; }

        /// <summary>
        /// Each line runs the same steps: HasColumn by name, then GetOrdinal with IsDBNull, then a
        /// typed getter given the name again. A column that fails either check skips only its own
        /// property, and the remaining lines still run. The lines go in declaration order, but no
        /// step depends on an earlier one.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            // Example: a row with Id 42 and RequestName DBNull sets Id to 42, while RequestName
            // keeps whatever it held, which is null on a new instance.
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
            if (DataRecordValues.HasColumn(dr, "RequestName") && !dr.IsDBNull(dr.GetOrdinal("RequestName"))) RequestName = GetString(dr, "RequestName");
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "RequestReference") && !dr.IsDBNull(dr.GetOrdinal("RequestReference"))) RequestReference = GetString(dr, "RequestReference");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "BusinessOperationName") && !dr.IsDBNull(dr.GetOrdinal("BusinessOperationName"))) BusinessOperationName = GetString(dr, "BusinessOperationName");
            if (DataRecordValues.HasColumn(dr, "DueDateForReceivingReplies") && !dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies"))) DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
            if (DataRecordValues.HasColumn(dr, "RequestOnlinePublishingDate") && !dr.IsDBNull(dr.GetOrdinal("RequestOnlinePublishingDate"))) RequestOnlinePublishingDate = GetDateTime(dr, "RequestOnlinePublishingDate");
            if (DataRecordValues.HasColumn(dr, "ContractExecutionEndDate") && !dr.IsDBNull(dr.GetOrdinal("ContractExecutionEndDate"))) ContractExecutionEndDate = GetDateTime(dr, "ContractExecutionEndDate");
            if (DataRecordValues.HasColumn(dr, "Market") && !dr.IsDBNull(dr.GetOrdinal("Market"))) Market = GetString(dr, "Market");
            if (DataRecordValues.HasColumn(dr, "ProcedureProfileName") && !dr.IsDBNull(dr.GetOrdinal("ProcedureProfileName"))) ProcedureProfileName = GetString(dr, "ProcedureProfileName");
            // The GetInt32 result is assigned to the nullable property by implicit conversion, so
            // a stored 0 becomes 0, not null.
            if (DataRecordValues.HasColumn(dr, "ProcedureProfileVersion") && !dr.IsDBNull(dr.GetOrdinal("ProcedureProfileVersion"))) ProcedureProfileVersion = GetInt32(dr, "ProcedureProfileVersion");
            if (DataRecordValues.HasColumn(dr, "ProfileDocUniqueName") && !dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName"))) ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
            if (DataRecordValues.HasColumn(dr, "ManagingAuthorityCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityCompanyCode"))) ManagingAuthorityCompanyCode = GetString(dr, "ManagingAuthorityCompanyCode");
            if (DataRecordValues.HasColumn(dr, "TimeZone") && !dr.IsDBNull(dr.GetOrdinal("TimeZone"))) TimeZone = GetString(dr, "TimeZone");
            if (DataRecordValues.HasColumn(dr, "ManagingAuthorityName") && !dr.IsDBNull(dr.GetOrdinal("ManagingAuthorityName"))) ManagingAuthorityName = GetString(dr, "ManagingAuthorityName");
            if (DataRecordValues.HasColumn(dr, "CategoryRefDataCode") && !dr.IsDBNull(dr.GetOrdinal("CategoryRefDataCode"))) CategoryRefDataCode = GetString(dr, "CategoryRefDataCode");
            if (DataRecordValues.HasColumn(dr, "CategoryRefDataNorm") && !dr.IsDBNull(dr.GetOrdinal("CategoryRefDataNorm"))) CategoryRefDataNorm = GetString(dr, "CategoryRefDataNorm");
            if (DataRecordValues.HasColumn(dr, "CategoryRefDataVersion") && !dr.IsDBNull(dr.GetOrdinal("CategoryRefDataVersion"))) CategoryRefDataVersion = GetString(dr, "CategoryRefDataVersion");
            if (DataRecordValues.HasColumn(dr, "RequestType") && !dr.IsDBNull(dr.GetOrdinal("RequestType"))) RequestType = GetString(dr, "RequestType");
            // PPI is read as a string like the neighbouring code columns. Its name is used as it
            // stands, both as the property and as the column literal.
            if (DataRecordValues.HasColumn(dr, "PPI") && !dr.IsDBNull(dr.GetOrdinal("PPI"))) PPI = GetString(dr, "PPI");
            if (DataRecordValues.HasColumn(dr, "ProcedureCountryCode") && !dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode"))) ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
            if (DataRecordValues.HasColumn(dr, "ResponsibleUserCode") && !dr.IsDBNull(dr.GetOrdinal("ResponsibleUserCode"))) ResponsibleUserCode = GetString(dr, "ResponsibleUserCode");
            if (DataRecordValues.HasColumn(dr, "QuestionnaireFileId") && !dr.IsDBNull(dr.GetOrdinal("QuestionnaireFileId"))) QuestionnaireFileId = GetString(dr, "QuestionnaireFileId");
            // The column name is passed to HasColumn, GetOrdinal and GetInt16 alike, so all three
            // must use the same literal for the property to be filled.
            if (DataRecordValues.HasColumn(dr, "TotalDecimalPlaces") && !dr.IsDBNull(dr.GetOrdinal("TotalDecimalPlaces"))) TotalDecimalPlaces = GetInt16(dr, "TotalDecimalPlaces");
            // CurrentVersion is the last column read. With no such column, or DBNull there, it
            // stays 0 after Fill.
            if (DataRecordValues.HasColumn(dr, "CurrentVersion") && !dr.IsDBNull(dr.GetOrdinal("CurrentVersion"))) CurrentVersion = GetInt32(dr, "CurrentVersion");
        }
    }

    [Serializable]
    public partial class GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSet : GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetGenerated
    {
    }
}
