/*
 * Holds one row of a community search of event subscriptions. EventsServiceAdapter builds each row
 * from the entity result set. It copies the id, texts and dates, and converts State and JobType
 * through TransformEnumByName.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventSubscriptionIndexedSearchCommunityQueryResultSetDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Event { get; set; }

        [DataMember]
        public DateTime? BeginDate { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Unlike the nullable State filter of the query parameters, this is not nullable, so every
        /// row carries a state and a job type.
        /// </summary>
        [DataMember]
        public BaseStateDataContract State { get; set; }

        [DataMember]
        public EventSubscriptionJobTypeDataContract JobType { get; set; }

        [DataMember]
        public string EventName { get; set; }
    }
}
