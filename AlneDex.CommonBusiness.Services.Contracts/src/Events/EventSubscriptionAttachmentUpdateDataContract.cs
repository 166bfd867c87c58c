/*
 * Describes one mail attachment of a subscription: its name, kind, receipt name format and a CUD
 * list of settings. EventsServiceAdapter builds one per entity attachment. In the same step it
 * converts that attachment's properties into the nested Properties list, so the settings arrive
 * inside their attachment.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// A file attached to the mails of a subscription.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class EventSubscriptionAttachmentUpdateDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public EventSubscriptionAttachmentTypeDataContract Type { get; set; }

        [DataMember]
        public string ReceiptNameFormat { get; set; }

        [DataMember]
        public EventSubscriptionAttachmentPropertyCUDListDataContract Properties { get; set; }
    }
}
