/*
 * Holds one row of the associated-procedures query, filling five strings and one date by column
 * name from an IDataReader. Each column is copied only when the reader reports it and its value is
 * not DBNull.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetAssociatedProceduresByCompanyGroupCode query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetAssociatedProceduresByCompanyGroupCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Reference { get; set; }
        public virtual string Description { get; set; }
        public virtual string Buyer { get; set; }
        public virtual string Type { get; set; }
        /// <summary>
        /// SubmissionDate is a non-nullable DateTime. When the column is absent or DBNull it keeps
        /// its default, DateTime.MinValue on a new instance, and this property alone cannot tell
        /// that case from a stored date.
        /// </summary>
        public virtual System.DateTime SubmissionDate { get; set; }
        public virtual string ContractNoticeUniqueIdentifier { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Reference") && !dr.IsDBNull(dr.GetOrdinal("Reference"))) Reference = GetString(dr, "Reference");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "Buyer") && !dr.IsDBNull(dr.GetOrdinal("Buyer"))) Buyer = GetString(dr, "Buyer");
            if (DataRecordValues.HasColumn(dr, "Type") && !dr.IsDBNull(dr.GetOrdinal("Type"))) Type = GetString(dr, "Type");
            // Because of the preceding DBNull test, GetDateTime is reached only when this column
            // holds a value.
            if (DataRecordValues.HasColumn(dr, "SubmissionDate") && !dr.IsDBNull(dr.GetOrdinal("SubmissionDate"))) SubmissionDate = GetDateTime(dr, "SubmissionDate");
            if (DataRecordValues.HasColumn(dr, "ContractNoticeUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("ContractNoticeUniqueIdentifier"))) ContractNoticeUniqueIdentifier = GetString(dr, "ContractNoticeUniqueIdentifier");
        }
    }

    [Serializable]
    public partial class GetAssociatedProceduresByCompanyGroupCodeQueryResultSet : GetAssociatedProceduresByCompanyGroupCodeQueryResultSetGenerated
    {
    }
}
