/*
 * Request message for the buyer-side payment mode question model. Its own body holds only the
 * controller action name, and the caller and info constructors forward their argument to the base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitPaymentModeQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitPaymentModeQuestionBuyerModelRequestMessage()
        {
        }

        public InitPaymentModeQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPaymentModeQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
