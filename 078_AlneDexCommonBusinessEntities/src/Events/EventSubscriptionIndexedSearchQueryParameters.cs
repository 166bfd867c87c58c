/*
 * Holds the inputs for the indexed event-subscription search. It matches the community variant
 * member for member, except that it uses its own order enum and adds EventNameList.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSubscriptionIndexedSearchQueryParameters : BaseEntity4Search
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string EventName { get; set; }
        /// <summary>
        /// A list of event names, carried alongside the single EventName string; it is the only
        /// list-typed member among these parameter classes.
        /// </summary>
        public StringListDataRecord EventNameList { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public EventSubscriptionJobTypeEnum? JobType { get; set; }
        public BaseStateEnum? State { get; set; }
        public string UserCode { get; set; }
        public EventSubscriptionIndexedSearchOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }
}
