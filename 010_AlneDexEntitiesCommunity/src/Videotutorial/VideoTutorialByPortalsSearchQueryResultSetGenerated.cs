// AUTO-GENERATED CODE
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialByPortalsSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// The reader must expose a column named Id. A NULL there leaves Id at its prior value, 0
        /// when new.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
    	    	Id = BaseEntity.GetInt64(dr, "Id");

        }
    }
}
