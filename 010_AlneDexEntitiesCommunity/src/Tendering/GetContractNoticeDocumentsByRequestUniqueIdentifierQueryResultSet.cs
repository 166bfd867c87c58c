/*
 * Maps one row of the documents-by-request query onto a search entity, assigning each property
 * only when the reader has that column and its value is not DBNull.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractNoticeDocumentsByRequestUniqueIdentifier query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// Document, IsPublic and DocCreateDate are value types, so when their column is missing or
        /// null they keep their defaults of 0, false and default(DateTime), which a caller cannot
        /// tell apart from real values.
        /// </summary>
        public virtual long Document { get; set; }
        public virtual bool IsPublic { get; set; }
        public virtual System.DateTime DocCreateDate { get; set; }

        /// <summary>
        /// Fill only sets and never clears, so filling the same instance from a second row keeps
        /// the first row's values wherever the second row has a null.
        /// </summary>
        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "Document") && !dr.IsDBNull(dr.GetOrdinal("Document"))) Document = GetInt64(dr, "Document");
            if (DataRecordValues.HasColumn(dr, "IsPublic") && !dr.IsDBNull(dr.GetOrdinal("IsPublic"))) IsPublic = GetBoolean(dr, "IsPublic");
            if (DataRecordValues.HasColumn(dr, "DocCreateDate") && !dr.IsDBNull(dr.GetOrdinal("DocCreateDate"))) DocCreateDate = GetDateTime(dr, "DocCreateDate");
        }
    }

    [Serializable]
    public partial class GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSet : GetContractNoticeDocumentsByRequestUniqueIdentifierQueryResultSetGenerated
    {
    }
}
