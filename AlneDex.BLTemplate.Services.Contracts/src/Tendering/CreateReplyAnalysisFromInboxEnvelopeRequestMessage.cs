using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateReplyAnalysisFromInboxEnvelopeRequestMessage : RequestMessageDataContract
    {
        public CreateReplyAnalysisFromInboxEnvelopeRequestMessage()
        {
        }

        public CreateReplyAnalysisFromInboxEnvelopeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateReplyAnalysisFromInboxEnvelopeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
