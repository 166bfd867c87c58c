using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the buyer-side matrix choice question model; its body carries
    /// ControllerInitActionName and a MatrixChoiceQuestionPimId string, and the constructors create
    /// it empty or forward a caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitMatrixChoiceQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitMatrixChoiceQuestionBuyerModelRequestMessage()
        {
        }

        public InitMatrixChoiceQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMatrixChoiceQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string MatrixChoiceQuestionPimId { get; set; }
    }
}
