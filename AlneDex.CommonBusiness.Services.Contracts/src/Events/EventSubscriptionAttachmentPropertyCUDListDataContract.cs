using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// The settings of a subscription attachment.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventSubscriptionAttachmentPropertyCUDListDataContract : CUDListDataContract<EventSubscriptionAttachmentPropertyUpdateDataContract, EventSubscriptionAttachmentPropertyUpdateDataContract>
    {
    }
}
