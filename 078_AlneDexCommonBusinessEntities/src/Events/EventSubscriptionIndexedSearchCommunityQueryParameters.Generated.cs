/*
 * Holds the inputs for the community indexed event-subscription search: text fields, an optional
 * begin and end date, job type, state, user code, an order choice and an all-words string. Every
 * value-typed member is nullable, so each one can be left unset by the caller.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EventSubscriptionIndexedSearchCommunityQueryParameters
        : BaseEntity4Search
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string EventName { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public EventSubscriptionJobTypeEnum? JobType { get; set; }
        public BaseStateEnum? State { get; set; }
        public string UserCode { get; set; }
        public EventSubscriptionIndexedSearchCommunityOrderParamEnum? OrderParam { get; set; }
        public string AllWords2Search { get; set; }
    }
}
