// AUTO-GENERATED CODE
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// One row of the general search, filled by name from a data reader.
    /// </summary>
    public class VideoTutorialSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        ///  Unique idenfier of the VideoTutorial.
        /// </summary>
        public virtual Int64 Id
        {
    	    get;
    	    set;
        }
        /// <summary>
        ///  Current Message is the video title
        /// </summary>
        public virtual String Message
        {
    	    get;
    	    set;
        }
        public virtual String PageId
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
        /// Non-nullable, so a row with NULL State leaves default(BaseStateEnum), numerically 0.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State
        {
    	    get;
    	    set;
        }
        public virtual String Language
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// The reader must provide all six columns named here. A NULL column leaves its property at
        /// its current value.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
    	    	Id = BaseEntity.GetInt64(dr, "Id");

            if (!dr.IsDBNull(dr.GetOrdinal("Message")))
    	    	Message = BaseEntity.GetString(dr, "Message");

            if (!dr.IsDBNull(dr.GetOrdinal("PageId")))
    	    	PageId = BaseEntity.GetString(dr, "PageId");

            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
    	    	Description = BaseEntity.GetString(dr, "Description");

            // Read as Int32 and cast to BaseStateEnum; an integer with no matching member still
            // casts without error.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
    	    	State = (global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)BaseEntity.GetInt32(dr, "State");

            if (!dr.IsDBNull(dr.GetOrdinal("Language")))
    	    	Language = BaseEntity.GetString(dr, "Language");

        }
    }
}
