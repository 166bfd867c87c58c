/*
 * Request message that declares no body members of its own, so it carries only what the
 * RequestMessageDataContract base takes from the caller or message info given to its constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveEnvelopeFromRequestRequestMessage : RequestMessageDataContract
    {
        public RemoveEnvelopeFromRequestRequestMessage()
        {
        }

        public RemoveEnvelopeFromRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveEnvelopeFromRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
