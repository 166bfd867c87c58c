/*
 * Defines a WCF request message contract that carries two strings in the message body, a
 * controller action name and a document unique identifier. The constructors only forward to the
 * base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitNegotiationReplyEditModelRequestMessage : RequestMessageDataContract
    {
        public InitNegotiationReplyEditModelRequestMessage()
        {
        }

        public InitNegotiationReplyEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitNegotiationReplyEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }
    }
}
