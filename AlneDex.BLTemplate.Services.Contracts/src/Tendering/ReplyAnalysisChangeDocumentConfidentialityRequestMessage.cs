using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ReplyAnalysisChangeDocumentConfidentialityRequestMessage : RequestMessageDataContract
    {
        public ReplyAnalysisChangeDocumentConfidentialityRequestMessage()
        {
        }

        public ReplyAnalysisChangeDocumentConfidentialityRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ReplyAnalysisChangeDocumentConfidentialityRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
