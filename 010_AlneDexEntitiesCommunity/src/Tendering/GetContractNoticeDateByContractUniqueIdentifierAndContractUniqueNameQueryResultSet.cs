namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueName query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual DateTime? SelectedDateTimeOnContractNotice { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "SelectedDateTimeOnContractNotice") && !dr.IsDBNull(dr.GetOrdinal("SelectedDateTimeOnContractNotice"))) SelectedDateTimeOnContractNotice = GetDateTime(dr, "SelectedDateTimeOnContractNotice");
        }
    }

    [Serializable]
    public partial class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSet : GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetGenerated
    {
    }
}
