/*
 * Parameters for the search of tutorials to show. It filters by PageId, State, a single Portal and
 * Language, and adds an optional sort order and an audit-fields flag. Each property declared here
 * is nullable or a reference.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialToShowSearchQueryParameters : BaseEntity4Search
    {

        public String PageId
        {
    	    get;
    	    set;
        }
        public global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// A single portal id, nullable; null when no portal is given.
        /// </summary>
        public Int64? Portal
        {
    	    get;
    	    set;
        }
        public String Language
        {
    	    get;
    	    set;
        }
        public VideoTutorialToShowSearchOrderParamEnum? OrderParam
        {
    	    get;
    	    set;
        }
        /// <summary>
        ///  If true, Audit Fields will be fetched. Default is false
        /// </summary>
        public Boolean? GetAuditFields
        {
    	    get;
    	    set;
        }
    }
}
