/*
 * Carries the filter values for a campaign search: name and owner text, an optional target type
 * and state, optional bounds on the start and end dates, a sort choice and a free-word string. The
 * nullable members let a caller leave a filter unset. SystemDate is a plain DateTime and so always
 * has a value.
 */
namespace AlneDex.Entities.Community.Advertising
{
    using System;
    using System.Runtime.Remoting;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;


    using AlneDex.Entities.Community;
    
    public class AdCampaignIndexedSearchQueryParameters: BaseEntity4Search
    {
        public       string                             Name                                       { get; set; }
        public       AdCampaignTargetTypeEnum?          Target                                     { get; set; }
        public       BaseStateEnum?                     State                                      { get; set; }
        public       string                             OwnerName                                  { get; set; }
        /// <summary>
        /// SystemDate cannot be null. An instance built without setting it carries
        /// DateTime.MinValue.
        /// </summary>
        public       System.DateTime                    SystemDate                                 { get; set; }
        /// <summary>
        /// Each date range has separate From and To members, and either one may be null. A caller
        /// can therefore bound a range at one end only.
        /// </summary>
        public       System.DateTime?                   StartDateFrom                              { get; set; }
        public       System.DateTime?                   StartDateTo                                { get; set; }
        public       System.DateTime?                   EndDateFrom                                { get; set; }
        public       System.DateTime?                   EndDateTo                                  { get; set; }
        /// <summary>
        /// OrderParam is nullable, so leaving it unset passes no sort choice at all instead of a
        /// default enum member.
        /// </summary>
        public       AdCampaignIndexedSearchOrderParamEnum? OrderParam                                 { get; set; }
        public       string AllWords2Search { get; set; }
    }
}
