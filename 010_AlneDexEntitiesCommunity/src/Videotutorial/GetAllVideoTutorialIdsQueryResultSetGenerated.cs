// AUTO-GENERATED CODE
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class GetAllVideoTutorialIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual Int64 Id
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// Reads the Id column by name. A NULL Id leaves the property unchanged, which is 0 on a
        /// fresh instance.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
    	    	Id = BaseEntity.GetInt64(dr, "Id");

        }
    }
}
