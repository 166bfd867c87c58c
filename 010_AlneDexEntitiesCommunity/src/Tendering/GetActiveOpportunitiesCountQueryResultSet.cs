namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetActiveOpportunitiesCount query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetActiveOpportunitiesCountQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual int ActiveOpportunities { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "ActiveOpportunities") && !dr.IsDBNull(dr.GetOrdinal("ActiveOpportunities"))) ActiveOpportunities = GetInt32(dr, "ActiveOpportunities");
        }
    }

    [Serializable]
    public partial class GetActiveOpportunitiesCountQueryResultSet : GetActiveOpportunitiesCountQueryResultSetGenerated
    {
    }
}
