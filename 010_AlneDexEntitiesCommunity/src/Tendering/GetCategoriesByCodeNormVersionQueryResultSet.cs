namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetCategoriesByCodeNormVersion query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetCategoriesByCodeNormVersionQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
        }
    }

    [Serializable]
    public partial class GetCategoriesByCodeNormVersionQueryResultSet : GetCategoriesByCodeNormVersionQueryResultSetGenerated
    {
    }
}
