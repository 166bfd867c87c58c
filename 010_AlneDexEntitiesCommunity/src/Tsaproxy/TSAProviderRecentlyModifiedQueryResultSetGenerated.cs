/*
 * Holds one row of the recently modified provider query. Fill reads four columns by name and
 * copies each one only when it is not NULL, so a NULL leaves 0 or null in place. Unlike the search
 * result sets, TimeStampMode here is a string read with GetString. The query must therefore return
 * that column as text rather than as an integer.
 */
using System;
using System.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tsaproxy;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderRecentlyModifiedQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id
        {
            get;
            set;
        }

        public virtual String ProviderName
        {
            get;
            set;
        }

        public virtual String ServerURL
        {
            get;
            set;
        }

        public virtual String TimeStampMode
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
            
            if (!dr.IsDBNull(dr.GetOrdinal("ProviderName")))
            {
                ProviderName = BaseEntity.GetString(dr, "ProviderName");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("ServerURL")))
            {
                ServerURL = BaseEntity.GetString(dr, "ServerURL");
            }
            
            if (!dr.IsDBNull(dr.GetOrdinal("TimeStampMode")))
            {
                TimeStampMode = BaseEntity.GetString(dr, "TimeStampMode");
            }
            
        }
    }
}
