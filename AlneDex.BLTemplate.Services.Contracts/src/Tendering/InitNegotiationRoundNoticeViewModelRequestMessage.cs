/*
 * Defines a WCF request message contract that carries a controller action name and a notice string
 * in the message body. The constructors forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitNegotiationRoundNoticeViewModelRequestMessage : RequestMessageDataContract
    {
        public InitNegotiationRoundNoticeViewModelRequestMessage()
        {
        }

        public InitNegotiationRoundNoticeViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitNegotiationRoundNoticeViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string Notice { get; set; }
    }
}
