/*
 * Request to submit an objection reply. It declares no body members, so all it sends comes from
 * its base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SubmitObjectionReplyRequestMessage : RequestMessageDataContract
    {
        public SubmitObjectionReplyRequestMessage()
        {
        }

        public SubmitObjectionReplyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SubmitObjectionReplyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
