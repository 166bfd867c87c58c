namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the ContractNoticesTotalCount query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class ContractNoticesTotalCountQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual int TotalContractNotices { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "TotalContractNotices") && !dr.IsDBNull(dr.GetOrdinal("TotalContractNotices"))) TotalContractNotices = GetInt32(dr, "TotalContractNotices");
        }
    }

    [Serializable]
    public partial class ContractNoticesTotalCountQueryResultSet : ContractNoticesTotalCountQueryResultSetGenerated
    {
    }
}
