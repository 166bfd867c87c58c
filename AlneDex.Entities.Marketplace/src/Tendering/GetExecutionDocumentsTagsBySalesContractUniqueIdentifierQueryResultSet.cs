using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A tag of one of a sales contract's execution documents, with the id of the document that carries it.</summary>
    [Serializable]
    public class GetExecutionDocumentsTagsBySalesContractUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string Name { get; set; }

        /// <summary>The id of the stored document that carries the tag.</summary>
        public long DocumentTags { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
            if (DataRecordValues.HasColumn(dr, "DocumentTags") && !dr.IsDBNull(dr.GetOrdinal("DocumentTags"))) DocumentTags = Convert.ToInt64(dr["DocumentTags"]);
        }
    }
}
