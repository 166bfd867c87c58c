using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Selfmonitoring
{
    /// <summary>
    /// One row of the query that lists the ids of the JobReport entities; only the Id column is read.
    /// </summary>
    [Serializable]
    public class GetAllJobReportIdsQueryResultSet : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
        }
    }
}
