/*
 * Request message for the buyer-side bid code question model, carrying ControllerInitActionName in
 * its body; the constructors create it empty or forward a caller or request info to the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitBidCodeQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitBidCodeQuestionBuyerModelRequestMessage()
        {
        }

        public InitBidCodeQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidCodeQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
