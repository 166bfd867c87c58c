/*
 * Request message for initialising the buyer-side acknowledge question model; its only body member
 * is ControllerInitActionName, and the constructors build it empty or pass a caller or request
 * info to the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitAcknowledgeQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitAcknowledgeQuestionBuyerModelRequestMessage()
        {
        }

        public InitAcknowledgeQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAcknowledgeQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
