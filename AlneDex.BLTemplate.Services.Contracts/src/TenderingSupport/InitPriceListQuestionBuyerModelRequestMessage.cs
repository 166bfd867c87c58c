/*
 * Request message for the buyer-side price list question model. Its own body holds only the
 * controller action name, and the caller and info constructors forward their argument to the base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitPriceListQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitPriceListQuestionBuyerModelRequestMessage()
        {
        }

        public InitPriceListQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPriceListQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
