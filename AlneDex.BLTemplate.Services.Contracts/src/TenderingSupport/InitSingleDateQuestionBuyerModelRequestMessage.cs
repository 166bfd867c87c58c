/*
 * Request message for the buyer-side single date question model, carrying a controller action name
 * and a PimId string. The caller and info constructors pass their argument unchanged to the
 * matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleDateQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitSingleDateQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleDateQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleDateQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
