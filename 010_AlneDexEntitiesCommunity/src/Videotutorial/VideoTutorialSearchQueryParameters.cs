/*
 * Filter and sort parameters for the general video tutorial search. Every property declared here
 * is either a reference or a nullable type, so any one left unset stays null.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialSearchQueryParameters : BaseEntity4Search
    {

        public String Message
        {
    	    get;
    	    set;
        }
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
        public global::Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum? State
        {
    	    get;
    	    set;
        }
        /// <summary>
        /// Unlike the by-portals parameters, this takes one portal id, not a list.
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
        /// <summary>
        /// Optional sort choice from VideoTutorialSearchOrderParamEnum; null when not chosen.
        /// </summary>
        public VideoTutorialSearchOrderParamEnum? OrderParam
        {
    	    get;
    	    set;
        }
        /// <summary>
        ///  Contains the searched part
        /// </summary>
        public String AllWords2Search
        {
    	    get;
    	    set;
        }
    }
}
