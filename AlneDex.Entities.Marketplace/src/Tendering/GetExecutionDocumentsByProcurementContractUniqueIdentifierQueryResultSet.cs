/*
 * Copies one reader row of an execution document into the entity through IFillable, skipping null
 * columns.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One execution document of a procurement contract: the document, its file, who uploaded it, its state and
    /// classification (the members the service adapters copy).
    /// </summary>
    [Serializable]
    public class GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Stays 0 when the Id column is null.
        /// </summary>
        public long Id { get; set; }
        public string UniqueIdentifier { get; set; }
        public string Description { get; set; }
        public string FileName { get; set; }
        public string UploadedBy { get; set; }
        /// <summary>
        /// Null when the column is null; otherwise the stored integer is cast to the enum, even if
        /// it names no member.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Documents.DocumentStateEnum? DocumentState { get; set; }
        public string DocClassificationDesc { get; set; }

        /// <summary>
        /// Each column is read on its own, so a null in one column does not stop the others from
        /// being set.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            // GetOrdinal throws when a column is absent, so all seven columns must be in the
            // result; a null one leaves its member at its default.
            if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (!dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if (!dr.IsDBNull(dr.GetOrdinal("FileName"))) FileName = GetString(dr, "FileName");
            if (!dr.IsDBNull(dr.GetOrdinal("UploadedBy"))) UploadedBy = GetString(dr, "UploadedBy");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentState"))) DocumentState = (Fenlalio.CommonLibrary.Entities.Documents.DocumentStateEnum)GetInt32(dr, "DocumentState");
            if (!dr.IsDBNull(dr.GetOrdinal("DocClassificationDesc"))) DocClassificationDesc = GetString(dr, "DocClassificationDesc");
        }
    }
}
