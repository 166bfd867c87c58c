using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One tag of a procurement contract's execution documents: its name (as "ProcurementContractDocumentId:" and the
    /// contract document's id) and the id of the tagged copy (DocumentTags).
    /// </summary>
    [Serializable]
    public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string Name { get; set; }
        public long DocumentTags { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTags"))) DocumentTags = GetInt64(dr, "DocumentTags");
        }
    }
}
