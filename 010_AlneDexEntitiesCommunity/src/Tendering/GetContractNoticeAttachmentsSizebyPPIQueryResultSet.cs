namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractNoticeAttachmentsSizebyPPI query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractNoticeAttachmentsSizebyPPIQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long? TotalSize { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "TotalSize") && !dr.IsDBNull(dr.GetOrdinal("TotalSize"))) TotalSize = GetInt64(dr, "TotalSize");
        }
    }

    [Serializable]
    public partial class GetContractNoticeAttachmentsSizebyPPIQueryResultSet : GetContractNoticeAttachmentsSizebyPPIQueryResultSetGenerated
    {
    }
}
