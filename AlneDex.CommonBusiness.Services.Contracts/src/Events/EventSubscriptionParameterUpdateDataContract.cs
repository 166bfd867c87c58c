using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// A condition on an event parameter: equal to the value, different with Not, blank with IsEmpty.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventSubscriptionParameterUpdateDataContract
    {
        [DataMember]
        public string ParameterName { get; set; }

        [DataMember]
        public string ParameterValue { get; set; }

        [DataMember]
        public bool Not { get; set; }

        [DataMember]
        public bool? IsEmpty { get; set; }
    }
}
