/*
 * Holds one row of an id-only query. Fill reads the Id column by name from an open data reader and
 * leaves Id at zero when that column is NULL.
 */
using System;
using System.Data;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class GetAllTSAProviderIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id
        {
            get;
            set;
        }


        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }
            
        }
    }
}
