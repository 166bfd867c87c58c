/*
 * Request to set whether an other document is also submitted in paper. Its body members come from
 * the Generated base it derives from. It adds only three constructors, and the two typed ones pass
 * their argument to that base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeOtherDocumentSubmissionAlsoInPaperRequestMessage : Generated.ChangeOtherDocumentSubmissionAlsoInPaperRequestMessageGenerated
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
