using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSelectQuestionTypeModelRequestMessage : RequestMessageDataContract
    {
        public InitSelectQuestionTypeModelRequestMessage()
        {
        }

        public InitSelectQuestionTypeModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectQuestionTypeModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
