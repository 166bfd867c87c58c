/*
 * Copies one Id column from a data reader's current row into a searchable entity through Fill.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities;
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace AlneDex.Entities.Community.Tendering
{
    public class GetAllContractNoticeIdsQueryResultSetGenerated: BaseEntity4Search, IFillable
    {
        public virtual Int64 Id { get; set; }
        

        
        public void Fill(System.Data.IDataReader dr)
        {
        

            // A DBNull Id is skipped, so a new instance keeps 0, which callers cannot tell apart
            // from a real Id of 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                this.Id = GetInt64(dr, "Id");
                
                
            }
                
                
        }
    }
}
