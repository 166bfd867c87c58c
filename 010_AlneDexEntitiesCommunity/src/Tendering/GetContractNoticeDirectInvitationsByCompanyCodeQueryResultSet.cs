namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractNoticeDirectInvitationsByCompanyCode query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual int CountOfDirectInvitations { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "CountOfDirectInvitations") && !dr.IsDBNull(dr.GetOrdinal("CountOfDirectInvitations"))) CountOfDirectInvitations = GetInt32(dr, "CountOfDirectInvitations");
        }
    }

    [Serializable]
    public partial class GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet : GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSetGenerated
    {
    }
}
