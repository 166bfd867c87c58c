using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the buyer-side delivery conditions question model, with
    /// ControllerInitActionName as its one body member; the constructors build it empty or hand a
    /// caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitDeliveryConditionsQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitDeliveryConditionsQuestionBuyerModelRequestMessage()
        {
        }

        public InitDeliveryConditionsQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDeliveryConditionsQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
