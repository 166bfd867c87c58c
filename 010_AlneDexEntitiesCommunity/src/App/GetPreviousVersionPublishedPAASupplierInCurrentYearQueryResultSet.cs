/*
 * Holds one result row with an Id and a nullable PublishingDate, copied from an IDataReader by
 * column name in Fill. Each column is assigned only when it is not DBNull, and the derived class
 * adds nothing.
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
	public class GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id {get; set;}

        /// <summary>
        /// Stays null when the column is DBNull, so a missing date can be told apart from a real
        /// one.
        /// </summary>
        public virtual DateTime? PublishingDate {get; set;}

        public void Fill(IDataReader dr)
        {
            
            // GetOrdinal runs before the null check, so the reader must expose a column named Id
            // even when its value is NULL.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                    Id = GetInt64(dr, "Id");
            }

            
            if (!dr.IsDBNull(dr.GetOrdinal("PublishingDate")))
            {
                    PublishingDate = (DateTime?)GetDateTime(dr, "PublishingDate");
            }


        }
    }

	public class GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSet : GetPreviousVersionPublishedPAASupplierInCurrentYearQueryResultSetGenerated
    {
    }

}
