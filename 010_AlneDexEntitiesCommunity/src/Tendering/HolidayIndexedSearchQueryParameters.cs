/*
 * Filters, paging and ordering for HolidayIndexedSearch; a null StartIdx or EndIdx there becomes 1
 * or long.MaxValue.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayIndexedSearchQueryParameters : BaseEntity4Search
    {
        

        
        
        public string CountryCode { get; set; }

        
        

        
        
        public string Name { get; set; }

        
        

        
        
        public string PublicHolidayId { get; set; }

        
        

        
        
        public DateTime? PublisDateTo { get; set; }

        
        
        public DateTime? ModificationDateFrom { get; set; }

        
        
        /// <summary>
        /// Null defaults to VersionDateDESC; under a CS language context, PublicHolidayId and Name
        /// orderings switch to their _CZ variants.
        /// </summary>
        public HolidayIndexedSearchOrderParamEnum? OrderParam { get; set; }

        
        
        /// <summary>
        /// Null runs procedure _1, any non-null value the full-text procedure _2.
        /// </summary>
        public string AllWords2Search { get; set; }
    }
}
