/*
 * WCF request message for processing contract modification date events; it declares no body
 * members, so the request carries only what RequestMessageDataContract provides.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcessContractModificationDateEventsRequestMessage : RequestMessageDataContract
    {
        public ProcessContractModificationDateEventsRequestMessage()
        {
        }

        public ProcessContractModificationDateEventsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcessContractModificationDateEventsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
