// AUTO-GENERATED CODE
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// One target-portal row with id, name, code and description, filled by column name.
    /// </summary>
    public class VideoTutorialTargetPortalsSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        ///  Unique idenfier.
        /// </summary>
        public virtual Int64 Id
        {
    	    get;
    	    set;
        }
        public virtual String Name
        {
    	    get;
    	    set;
        }
        public virtual String Code
        {
    	    get;
    	    set;
        }
        public virtual String Description
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// All four columns must be present in the reader; NULL values are skipped, so the strings
        /// stay null and Id stays 0 on a fresh instance.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
    	    	Id = BaseEntity.GetInt64(dr, "Id");

            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
    	    	Name = BaseEntity.GetString(dr, "Name");

            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
    	    	Code = BaseEntity.GetString(dr, "Code");

            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
    	    	Description = BaseEntity.GetString(dr, "Description");

        }
    }
}
