/*
 * Request message for the buyer-side bid term question model; ControllerInitActionName is its one
 * body member, and the constructors create it empty or forward a caller or request info to the
 * base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitBidTermQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitBidTermQuestionBuyerModelRequestMessage()
        {
        }

        public InitBidTermQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidTermQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
