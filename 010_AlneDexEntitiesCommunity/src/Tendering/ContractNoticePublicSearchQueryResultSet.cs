/*
 * Holds one row of a public contract notice search, loaded from an open IDataReader by Fill. Each
 * of the seventeen properties is set only when its column is present and its value is not DBNull.
 * Otherwise the property keeps its current value. Fill reads only the current row and never
 * advances the reader. The empty subclass below adds no members.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the ContractNoticePublicSearch query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class ContractNoticePublicSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// The sixteen string properties stay null on a new instance whenever Fill skips their
        /// column.
        /// </summary>
        public virtual string UniqueIdentifier { get; set; }
        public virtual string AuthorityName { get; set; }
        public virtual string Reference { get; set; }
        public virtual string Description { get; set; }
        public virtual string Country { get; set; }
        public virtual string ImageUrl { get; set; }
        public virtual string CountryTenderCode { get; set; }
        public virtual string CountryTenderNorm { get; set; }
        public virtual string CountryTenderVersion { get; set; }
        public virtual string ContractLocation { get; set; }
        public virtual string BusinessOperationName { get; set; }
        public virtual string ProcedureCountryCode { get; set; }
        public virtual string ProcedureCurrencyCode { get; set; }
        public virtual short TotalDecimalPlaces { get; set; }
        public virtual string TimeZone { get; set; }
        public virtual string PhaseCode { get; set; }
        public virtual string PhaseName { get; set; }

        /// <summary>
        /// Each check runs HasColumn first and calls GetOrdinal only when it passes, because
        /// IDataReader.GetOrdinal throws IndexOutOfRangeException for a name the reader lacks.
        /// Earlier values are never cleared. If one instance is filled from two rows and the second
        /// row's Reference is DBNull, Reference keeps the first row's text. Only a fresh instance
        /// per row starts every property at its default.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "AuthorityName") && !dr.IsDBNull(dr.GetOrdinal("AuthorityName"))) AuthorityName = GetString(dr, "AuthorityName");
            if (DataRecordValues.HasColumn(dr, "Reference") && !dr.IsDBNull(dr.GetOrdinal("Reference"))) Reference = GetString(dr, "Reference");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "Country") && !dr.IsDBNull(dr.GetOrdinal("Country"))) Country = GetString(dr, "Country");
            if (DataRecordValues.HasColumn(dr, "ImageUrl") && !dr.IsDBNull(dr.GetOrdinal("ImageUrl"))) ImageUrl = GetString(dr, "ImageUrl");
            if (DataRecordValues.HasColumn(dr, "CountryTenderCode") && !dr.IsDBNull(dr.GetOrdinal("CountryTenderCode"))) CountryTenderCode = GetString(dr, "CountryTenderCode");
            if (DataRecordValues.HasColumn(dr, "CountryTenderNorm") && !dr.IsDBNull(dr.GetOrdinal("CountryTenderNorm"))) CountryTenderNorm = GetString(dr, "CountryTenderNorm");
            if (DataRecordValues.HasColumn(dr, "CountryTenderVersion") && !dr.IsDBNull(dr.GetOrdinal("CountryTenderVersion"))) CountryTenderVersion = GetString(dr, "CountryTenderVersion");
            if (DataRecordValues.HasColumn(dr, "ContractLocation") && !dr.IsDBNull(dr.GetOrdinal("ContractLocation"))) ContractLocation = GetString(dr, "ContractLocation");
            if (DataRecordValues.HasColumn(dr, "BusinessOperationName") && !dr.IsDBNull(dr.GetOrdinal("BusinessOperationName"))) BusinessOperationName = GetString(dr, "BusinessOperationName");
            if (DataRecordValues.HasColumn(dr, "ProcedureCountryCode") && !dr.IsDBNull(dr.GetOrdinal("ProcedureCountryCode"))) ProcedureCountryCode = GetString(dr, "ProcedureCountryCode");
            if (DataRecordValues.HasColumn(dr, "ProcedureCurrencyCode") && !dr.IsDBNull(dr.GetOrdinal("ProcedureCurrencyCode"))) ProcedureCurrencyCode = GetString(dr, "ProcedureCurrencyCode");
            // TotalDecimalPlaces is a non-nullable short read through GetInt16. When the column is
            // missing or DBNull it stays 0 on a new instance, which cannot be told apart from a
            // stored 0.
            if (DataRecordValues.HasColumn(dr, "TotalDecimalPlaces") && !dr.IsDBNull(dr.GetOrdinal("TotalDecimalPlaces"))) TotalDecimalPlaces = GetInt16(dr, "TotalDecimalPlaces");
            if (DataRecordValues.HasColumn(dr, "TimeZone") && !dr.IsDBNull(dr.GetOrdinal("TimeZone"))) TimeZone = GetString(dr, "TimeZone");
            if (DataRecordValues.HasColumn(dr, "PhaseCode") && !dr.IsDBNull(dr.GetOrdinal("PhaseCode"))) PhaseCode = GetString(dr, "PhaseCode");
            if (DataRecordValues.HasColumn(dr, "PhaseName") && !dr.IsDBNull(dr.GetOrdinal("PhaseName"))) PhaseName = GetString(dr, "PhaseName");
        }
    }

    [Serializable]
    public partial class ContractNoticePublicSearchQueryResultSet : ContractNoticePublicSearchQueryResultSetGenerated
    {
    }
}
