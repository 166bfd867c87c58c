using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Filter set for searching videos by portal. Null members are passed through as null, so a
    /// caller leaves a filter unset by leaving it null.
    /// </summary>
    public class VideoTutorialByPortalsSearchQueryParameters : BaseEntity4Search
    {

        public String Message
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// Page identifier the video belongs to. The table rows cap it at 16 characters.
        /// </summary>
        public String PageId
        {
    	    get;
    	    set;
        }
        public String Description
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// Nullable so that a search can leave the state out and match every state.
        /// </summary>
        public global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State
        {
    	    get;
    	    set;
        }
        /// <summary>
        ///  Stores the portals to show to.
        /// </summary>
        public StringListDataRecord Portals
        {
    	    get;
    	    set;
        }
        /// <summary>
        ///  Defines if the query results should be filtered by Portals.
        /// </summary>
        public String CheckPortals
        {
    	    get;
    	    set;
        }
        public String Language
        {
    	    get;
    	    set;
        }
    }
}
