using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the buyer-side bid value question model, carrying
    /// ControllerInitActionName in its body; the constructors create it empty or forward a caller
    /// or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitBidValueQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitBidValueQuestionBuyerModelRequestMessage()
        {
        }

        public InitBidValueQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidValueQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
