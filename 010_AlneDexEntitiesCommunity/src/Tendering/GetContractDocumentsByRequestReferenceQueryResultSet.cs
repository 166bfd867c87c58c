namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractDocumentsByRequestReference query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractDocumentsByRequestReferenceQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual bool IsPublic { get; set; }
        public virtual long DocumentId { get; set; }
        public virtual string Description { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "IsPublic") && !dr.IsDBNull(dr.GetOrdinal("IsPublic"))) IsPublic = GetBoolean(dr, "IsPublic");
            if (DataRecordValues.HasColumn(dr, "DocumentId") && !dr.IsDBNull(dr.GetOrdinal("DocumentId"))) DocumentId = GetInt64(dr, "DocumentId");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
        }
    }

    [Serializable]
    public partial class GetContractDocumentsByRequestReferenceQueryResultSet : GetContractDocumentsByRequestReferenceQueryResultSetGenerated
    {
    }
}
