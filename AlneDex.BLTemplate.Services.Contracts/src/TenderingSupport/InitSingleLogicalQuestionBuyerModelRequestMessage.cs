/*
 * Request message for the buyer-side single logical question model, carrying a controller action
 * name and a PimId string in the body. The caller and info constructors pass their argument
 * unchanged to the matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleLogicalQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitSingleLogicalQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleLogicalQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleLogicalQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
