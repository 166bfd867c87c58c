/*
 * Maps a result row holding only an Id column onto an object through Fill, which reads from an
 * IDataReader by column name; the derived class adds nothing. A DBNull Id is skipped, so Id keeps
 * its current value, which is 0 on a new instance.
 */
using System;
using System.Data;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.App
{
	public class GetAllAnnualPurchasingPlanSupplierIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id {get; set;}

        public void Fill(IDataReader dr)
        {
            
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                    Id = GetInt64(dr, "Id");
            }


        }
    }

	public class GetAllAnnualPurchasingPlanSupplierIdsQueryResultSet : GetAllAnnualPurchasingPlanSupplierIdsQueryResultSetGenerated
    {
    }

}
