/*
 * WCF request message for processing contract date events, with a PeriodicityEnum, free-form
 * additional info and a nullable modification flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcessContractDateEventsRequestMessage : RequestMessageDataContract
    {
        public ProcessContractDateEventsRequestMessage()
        {
        }

        public ProcessContractDateEventsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcessContractDateEventsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AdditionalInfo { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Events.PeriodicityEnum Periodicity { get; set; }

        /// <summary>
        /// Nullable, so the sender can omit it rather than send false.
        /// </summary>
        [MessageBodyMember]
        public bool? isModification { get; set; }
    }
}
