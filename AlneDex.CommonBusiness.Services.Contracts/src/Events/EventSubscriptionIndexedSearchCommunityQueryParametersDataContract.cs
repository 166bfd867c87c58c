/*
 * Carries the filters, sort order, free-text words and index window of a community search of event
 * subscriptions. EventsServiceAdapter converts it to and from
 * EventSubscriptionIndexedSearchCommunityQueryParameters member for member. JobType, State and
 * OrderParam go through TransformEnumByName, and every other member is copied as it is.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventSubscriptionIndexedSearchCommunityQueryParametersDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string EventName { get; set; }

        /// <summary>
        /// The date filters are nullable, and the adapter copies them unchanged in both directions,
        /// null included.
        /// </summary>
        [DataMember]
        public DateTime? BeginDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public EventSubscriptionJobTypeDataContract? JobType { get; set; }

        [DataMember]
        public BaseStateDataContract? State { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public EventSubscriptionIndexedSearchCommunityOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }

        /// <summary>
        /// The adapter copies StartIdx and EndIdx unchanged, so the search behind the service
        /// decides how they bound the result window.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
