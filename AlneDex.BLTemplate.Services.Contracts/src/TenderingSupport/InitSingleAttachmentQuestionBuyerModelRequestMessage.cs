using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleAttachmentQuestionBuyerModelRequestMessage : RequestMessageDataContract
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

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
