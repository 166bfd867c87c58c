/*
 * WCF request message for processing date events with a periodicity and additional info; it
 * matches ProcessContractDateEventsRequestMessage but has no modification flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcessDateEventsRequestMessage : RequestMessageDataContract
    {
        public ProcessDateEventsRequestMessage()
        {
        }

        public ProcessDateEventsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcessDateEventsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// Non-nullable enum, so an omitted value arrives as the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Events.PeriodicityEnum Periodicity { get; set; }
    }
}
