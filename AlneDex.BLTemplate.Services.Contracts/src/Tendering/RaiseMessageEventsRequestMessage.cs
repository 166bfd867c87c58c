/*
 * WCF request message for raising message events; it has no body members of its own and only
 * forwards its constructors to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RaiseMessageEventsRequestMessage : RequestMessageDataContract
    {
        public RaiseMessageEventsRequestMessage()
        {
        }

        public RaiseMessageEventsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RaiseMessageEventsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
