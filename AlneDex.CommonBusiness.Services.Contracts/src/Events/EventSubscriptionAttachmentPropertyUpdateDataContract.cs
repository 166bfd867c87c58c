/*
 * Carries one name-value setting of a subscription attachment. Instances sit in
 * EventSubscriptionAttachmentPropertyCUDListDataContract, which EventsServiceAdapter fills by
 * copying Name and Value from each entity property.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// A named setting of a subscription attachment.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventSubscriptionAttachmentPropertyUpdateDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
