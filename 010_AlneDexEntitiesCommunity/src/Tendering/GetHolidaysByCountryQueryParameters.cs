/*
 * Arguments for the holiday repository's GetHolidaysByCountry query.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class GetHolidaysByCountryQueryParameters : BaseEntity4Search
    {
        
        public string CountryCode { get; set; }

        
        
        /// <summary>
        /// Only true selects the procedure that returns audit fields.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
