/*
 * Holds one result row with an Id and a nullable PublishingDate, filled from an IDataReader in
 * Fill by column name, skipping DBNull values; the derived class adds nothing.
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
	public class GetPublishedPAASupplierInCurrentYearQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id {get; set;}

        public virtual DateTime? PublishingDate {get; set;}

        public void Fill(IDataReader dr)
        {
            
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                    Id = GetInt64(dr, "Id");
            }

            
            // A NULL PublishingDate leaves the property null on a new instance, while a NULL Id
            // leaves it at 0.
            if (!dr.IsDBNull(dr.GetOrdinal("PublishingDate")))
            {
                    PublishingDate = (DateTime?)GetDateTime(dr, "PublishingDate");
            }


        }
    }

	public class GetPublishedPAASupplierInCurrentYearQueryResultSet : GetPublishedPAASupplierInCurrentYearQueryResultSetGenerated
    {
    }

}
