using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage : RequestMessageDataContract
    {
        public ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage()
        {
        }

        public ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
