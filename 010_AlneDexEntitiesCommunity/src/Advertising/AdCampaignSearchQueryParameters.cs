/*
 * Holds the filters for a campaign search: four word-matching strings, name and owner text, an
 * optional target and state, optional bounds on the start and end dates, and an optional sort
 * choice. It repeats the indexed-search parameter members. It adds ExactPhrase2Search,
 * OneOrMoreWords2Search and WordsToExclude2Search, and its OrderParam is typed
 * AdCampaignSearchOrderParamEnum.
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
    using System.Transactions;
    

    public class AdCampaignSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// The four word-matching strings are separate members. Each may be left null on its own.
        /// </summary>
        public string               AllWords2Search                                 { get; set; }
        public string               ExactPhrase2Search                              { get; set; }
        public string               OneOrMoreWords2Search                           { get; set; }
        public string               WordsToExclude2Search                           { get; set; }

        public       string                             Name                                       { get; set; }
        public       AdCampaignTargetTypeEnum?          Target                                     { get; set; }
        public       BaseStateEnum?                     State                                      { get; set; }
        public       string                             OwnerName                                  { get; set; }
        /// <summary>
        /// SystemDate is not nullable, so an instance where it is never set carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        public       System.DateTime                    SystemDate                                 { get; set; }
        /// <summary>
        /// Every date bound is nullable on its own, so a start or end range can be open at either
        /// end.
        /// </summary>
        public       System.DateTime?                   StartDateFrom                              { get; set; }
        public       System.DateTime?                   StartDateTo                                { get; set; }
        public       System.DateTime?                   EndDateFrom                                { get; set; }
        public       System.DateTime?                   EndDateTo                                  { get; set; }
        /// <summary>
        /// OrderParam uses a different enum from the indexed-search parameters, so sort values
        /// cannot be copied between the two types.
        /// </summary>
        public       AdCampaignSearchOrderParamEnum?    OrderParam                                 { get; set; }
    }
}
