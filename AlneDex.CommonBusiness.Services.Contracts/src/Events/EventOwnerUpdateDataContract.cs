using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// An owner (company code, or SYSTEM for all) whose events the subscription takes.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventOwnerUpdateDataContract
    {
        [DataMember]
        public string Key { get; set; }
    }
}
