using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// A custom mail recipient of a subscription: Code names the event parameter that holds it.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class CustomRecipientOwnerUpdateDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public CustomMailContactOwnerTypeEnum OwnerType { get; set; }

        [DataMember]
        public MailOwnerSideEnum OwnerSide { get; set; }
    }
}
