using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
        
    /// <summary>
    /// Search paramters
    /// </summary>
    public class TSAEventSearchQueryParameters : BaseEntity4Search
    {
        
        /// <summary>
        /// AllWords2Search
        /// </summary>
        public string AllWords2Search { get; set; }
        
        /// <summary>
        /// ExactPhrase2Search
        /// </summary>
        public string ExactPhrase2Search { get; set; }
        
        /// <summary>
        /// OneOrMoreWords2Search
        /// </summary>
        public string OneOrMoreWords2Search { get; set; }
        
        /// <summary>
        /// WordsToExclude2Search
        /// </summary>
        public string WordsToExclude2Search { get; set; }
        
        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
        
        /// <summary>
        /// CreateDateFrom
        /// </summary>
        public System.DateTime? CreateDateFrom { get; set; }
        
        /// <summary>
        /// CreateDateTo
        /// </summary>
        public System.DateTime? CreateDateTo { get; set; }
        
        /// <summary>
        /// OrderParam
        /// </summary>
        public TSAEventSearchOrderParamEnum? OrderParam { get; set; }
    }
}
