using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// One row of the query that lists the ids of the ContentItem entities; only the Id column is read.
    /// </summary>
    [Serializable]
    public class GetAllContentItemIdsQueryResultSet : BaseEntity4Search, IFillable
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
