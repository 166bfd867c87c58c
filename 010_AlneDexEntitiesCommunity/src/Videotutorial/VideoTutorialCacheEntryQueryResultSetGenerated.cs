// AUTO-GENERATED CODE
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// One row of the cache query, filled column by column from a data reader through Fill.
    /// </summary>
    public class VideoTutorialCacheEntryQueryResultSetGenerated : BaseEntity4Search, IFillable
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
        /// <summary>
        ///  Video url
        /// </summary>
        public virtual String PublishingCode
        {
    	    get;
    	    set;
        }
        public virtual String PageId
        {
    	    get;
    	    set;
        }
        public virtual String LanguageCode
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// Nullable, so a row without a portal keeps null instead of 0.
        /// </summary>
        public virtual Int64? PortalId
        {
    	    get;
    	    set;
        }
        public virtual Int32 Width
        {
    	    get;
    	    set;
        }
        public virtual Int32 Height
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// Each column is looked up by name, so the reader must contain all eight names used here
        /// or GetOrdinal fails. A NULL column skips its assignment, leaving the current value: null
        /// for strings, 0 for Width and Height, null for PortalId on a fresh instance.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
    	    	Id = BaseEntity.GetInt64(dr, "Id");

            if (!dr.IsDBNull(dr.GetOrdinal("Message")))
    	    	Message = BaseEntity.GetString(dr, "Message");

            if (!dr.IsDBNull(dr.GetOrdinal("PublishingCode")))
    	    	PublishingCode = BaseEntity.GetString(dr, "PublishingCode");

            if (!dr.IsDBNull(dr.GetOrdinal("PageId")))
    	    	PageId = BaseEntity.GetString(dr, "PageId");

            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))
    	    	LanguageCode = BaseEntity.GetString(dr, "LanguageCode");

            // A NULL here keeps PortalId null; otherwise the Int64 value is stored.
            if (!dr.IsDBNull(dr.GetOrdinal("PortalId")))
    	    	PortalId = BaseEntity.GetInt64(dr, "PortalId");

            // Width and Height are non-nullable, so a NULL in the row is indistinguishable from 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Width")))
    	    	Width = BaseEntity.GetInt32(dr, "Width");

            if (!dr.IsDBNull(dr.GetOrdinal("Height")))
    	    	Height = BaseEntity.GetInt32(dr, "Height");

        }
    }
}
