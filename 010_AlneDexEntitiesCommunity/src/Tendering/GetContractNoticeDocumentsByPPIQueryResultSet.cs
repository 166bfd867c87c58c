/*
 * Maps one row of the documents-by-PPI query onto a search entity. Fill checks each column twice,
 * that the reader has it and that its value is not DBNull, and only then assigns it. A query that
 * leaves out a column, or returns null in it, therefore leaves that property at its current value,
 * which is null for every member here. Fill reads the reader's current row, so the caller must
 * have advanced the reader onto a row first.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractNoticeDocumentsByPPI query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractNoticeDocumentsByPPIQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string RequestUniqueIdentifier { get; set; }
        public virtual string FileId { get; set; }
        public virtual string KeyLocation { get; set; }
        public virtual string DocumentName { get; set; }
        /// <summary>
        /// Nullable, so a missing or DBNull state column stays distinguishable from every enum
        /// value.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.DocumentStateEnum? DocumentState { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "RequestUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "FileId") && !dr.IsDBNull(dr.GetOrdinal("FileId"))) FileId = GetString(dr, "FileId");
            if (DataRecordValues.HasColumn(dr, "KeyLocation") && !dr.IsDBNull(dr.GetOrdinal("KeyLocation"))) KeyLocation = GetString(dr, "KeyLocation");
            if (DataRecordValues.HasColumn(dr, "DocumentName") && !dr.IsDBNull(dr.GetOrdinal("DocumentName"))) DocumentName = GetString(dr, "DocumentName");
            // The column is read as an Int32 and cast, so a number with no named member still
            // becomes an enum value holding that number.
            if (DataRecordValues.HasColumn(dr, "DocumentState") && !dr.IsDBNull(dr.GetOrdinal("DocumentState"))) DocumentState = (Fenlalio.CommonLibrary.Entities.Documents.DocumentStateEnum)GetInt32(dr, "DocumentState");
        }
    }

    [Serializable]
    public partial class GetContractNoticeDocumentsByPPIQueryResultSet : GetContractNoticeDocumentsByPPIQueryResultSetGenerated
    {
    }
}
