/*
 * Filters for HolidayCalendarSearch; a null argument object there is replaced by a new instance,
 * leaving every filter unset.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayCalendarSearchQueryParameters : BaseEntity4Search
    {
        

        
        
        

        
        
        public DateTime? start { get; set; }

        
        

        
        
        public DateTime? end { get; set; }

        
        

        public string Code { get; set; }

        
        
        /// <summary>
        /// Null runs procedure _1; any other value, even an empty string, runs the full-text
        /// variant _2.
        /// </summary>
        public string AllWords2Search { get; set; }
    }
}
