using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// A date event configuration a subscription is bound to.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class DateEventConfigurationUpdateDataContract
    {
        [DataMember]
        public long Id { get; set; }
    }
}
