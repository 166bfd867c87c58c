/*
 * Request message for the buyer-side single date-time question model, carrying a controller action
 * name and a PimId string in the body. The caller and info constructors pass their argument
 * unchanged to the matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleDateTimeQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitSingleDateTimeQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleDateTimeQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleDateTimeQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
