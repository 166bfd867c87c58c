/*
 * Holds the inputs for the plain event-subscription search. Besides AllWords2Search it carries
 * three more text-matching strings and two optional dates. Unlike the indexed variants, it has no
 * EventName member.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSubscriptionSearchQueryParameters
        : BaseEntity4Search
    {
        public string AllWords2Search { get; set; }
        /// <summary>
        /// ExactPhrase2Search, OneOrMoreWords2Search and WordsToExclude2Search appear only in this
        /// parameter class, each as a separate plain string.
        /// </summary>
        public string ExactPhrase2Search { get; set; }
        public string OneOrMoreWords2Search { get; set; }
        public string WordsToExclude2Search { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public EventSubscriptionJobTypeEnum? JobType { get; set; }
        public BaseStateEnum? State { get; set; }
        public string UserCode { get; set; }
        public EventSubscriptionSearchOrderParamEnum? OrderParam { get; set; }
    }
}
