/*
 * Request message for the buyer-side single email question model, carrying a controller action
 * name and a PimId string. The caller and info constructors pass their argument unchanged to the
 * matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleEmailQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitSingleEmailQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleEmailQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleEmailQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
