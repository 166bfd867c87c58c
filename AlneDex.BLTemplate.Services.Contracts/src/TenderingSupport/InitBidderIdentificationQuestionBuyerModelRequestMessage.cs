using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the buyer-side bidder identification question model;
    /// ControllerInitActionName is its sole body member, and the constructors build it empty or
    /// hand a caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitBidderIdentificationQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitBidderIdentificationQuestionBuyerModelRequestMessage()
        {
        }

        public InitBidderIdentificationQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidderIdentificationQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
