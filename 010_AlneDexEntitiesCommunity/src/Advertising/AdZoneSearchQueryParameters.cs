/*
 * Filter set for AdZoneSearch, which copies each property into a stored procedure parameter and
 * reads paging and joker settings from the base class.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    public class AdZoneSearchQueryParameters : BaseEntity4Search
    {
        public string Name
        {
            get;
            set;
        }
        public int? MaximumWidth
        {
            get;
            set;
        }
        public int? MinimumWidth
        {
            get;
            set;
        }
        public int? MaximumHeight
        {
            get;
            set;
        }
        public int? MinimumHeight
        {
            get;
            set;
        }
        public string AllowedTypes
        {
            get;
            set;
        }
        public BaseStateEnum? State
        {
            get;
            set;
        }
        /// <summary>
        /// A null value is sent as VersionDateDESC, and under a CS language code NameASC and
        /// NameDESC become their Name_CZ variants.
        /// </summary>
        public AdZoneSearchOrderParamEnum? OrderParam
        {
            get;
            set;
        }

        /// <summary>
        /// A non-null value switches AdZoneSearch from AdZoneAdZoneSearch_1 to AdZoneAdZoneSearch_2
        /// and goes through the full-text value conversion.
        /// </summary>
        public string AllWords2Search
        {
            get;
            set;
        }
    }
}
