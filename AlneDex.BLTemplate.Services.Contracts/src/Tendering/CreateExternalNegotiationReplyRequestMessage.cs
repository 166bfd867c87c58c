/*
 * A request message contract with no body members of its own. It carries only what the request
 * base holds after the chosen constructor runs.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateExternalNegotiationReplyRequestMessage : RequestMessageDataContract
    {
        public CreateExternalNegotiationReplyRequestMessage()
        {
        }

        public CreateExternalNegotiationReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateExternalNegotiationReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
