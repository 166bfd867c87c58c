using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the buyer-side delivery execution question model;
    /// ControllerInitActionName is its sole body member, and the constructors create it empty or
    /// forward a caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitDeliveryExecutionQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitDeliveryExecutionQuestionBuyerModelRequestMessage()
        {
        }

        public InitDeliveryExecutionQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDeliveryExecutionQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
