/*
 * Maps one row of the all-ids paging query onto an Id, which stays zero when the column holds
 * DBNull.
 */
using System;
using System.Data;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Help
{
    public class GetAllHelpManagerIdsQueryResultSetGenerated : BaseEntity4Search , IFillable
    {
			public virtual Int64 Id { get; set; }
            public void Fill(IDataReader dr)
            {

                if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                {
                    Id = GetInt64(dr, "Id");
                }
			    
            }
    }
}
