/*
 * Request message for the buyer-side single attachment question model. Its body comes entirely
 * from its base class, and the caller and info constructors hand their argument to the matching
 * base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleAttachmentQuestionBuyerModelRequestMessage : Generated.InitSingleAttachmentQuestionBuyerModelRequestMessageGenerated
    {
        public InitSingleAttachmentQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleAttachmentQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleAttachmentQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
