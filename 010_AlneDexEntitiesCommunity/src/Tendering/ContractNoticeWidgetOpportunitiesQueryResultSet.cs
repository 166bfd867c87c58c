/*
 * Maps one data-reader row of the widget query onto nullable properties. Fill copies each named
 * column that the reader has and that is not DBNull, and leaves every other property as it was. On
 * a new instance, an absent or null column therefore stays null. The empty
 * ContractNoticeWidgetOpportunitiesQueryResultSet subclass adds nothing to the base.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the ContractNoticeWidgetOpportunities query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class ContractNoticeWidgetOpportunitiesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual String AuthorityName { get; set; }
        public virtual String Reference { get; set; }
        public virtual String Description { get; set; }
        public virtual String Country { get; set; }
        public virtual String CountryTenderCode { get; set; }
        public virtual String CountryTenderNorm { get; set; }
        public virtual String CountryTenderVersion { get; set; }
        /// <summary>
        /// CreateDate and Totals are nullable value types, so null means the column was missing,
        /// held DBNull, or Fill has not run. The GetDateTime and GetInt32 results convert
        /// implicitly when assigned.
        /// </summary>
        public virtual DateTime? CreateDate { get; set; }
        public virtual int? Totals { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            // The && short-circuits, so GetOrdinal runs only after HasColumn has accepted the
            // name. This order matters because IDataReader.GetOrdinal throws when no column has
            // that name.
            if (DataRecordValues.HasColumn(dr, "AuthorityName") && !dr.IsDBNull(dr.GetOrdinal("AuthorityName"))) AuthorityName = GetString(dr, "AuthorityName");
            if (DataRecordValues.HasColumn(dr, "Reference") && !dr.IsDBNull(dr.GetOrdinal("Reference"))) Reference = GetString(dr, "Reference");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "Country") && !dr.IsDBNull(dr.GetOrdinal("Country"))) Country = GetString(dr, "Country");
            if (DataRecordValues.HasColumn(dr, "CountryTenderCode") && !dr.IsDBNull(dr.GetOrdinal("CountryTenderCode"))) CountryTenderCode = GetString(dr, "CountryTenderCode");
            if (DataRecordValues.HasColumn(dr, "CountryTenderNorm") && !dr.IsDBNull(dr.GetOrdinal("CountryTenderNorm"))) CountryTenderNorm = GetString(dr, "CountryTenderNorm");
            if (DataRecordValues.HasColumn(dr, "CountryTenderVersion") && !dr.IsDBNull(dr.GetOrdinal("CountryTenderVersion"))) CountryTenderVersion = GetString(dr, "CountryTenderVersion");
            if (DataRecordValues.HasColumn(dr, "CreateDate") && !dr.IsDBNull(dr.GetOrdinal("CreateDate"))) CreateDate = GetDateTime(dr, "CreateDate");
            if (DataRecordValues.HasColumn(dr, "Totals") && !dr.IsDBNull(dr.GetOrdinal("Totals"))) Totals = GetInt32(dr, "Totals");
        }
    }

    [Serializable]
    public partial class ContractNoticeWidgetOpportunitiesQueryResultSet : ContractNoticeWidgetOpportunitiesQueryResultSetGenerated
    {
    }
}
