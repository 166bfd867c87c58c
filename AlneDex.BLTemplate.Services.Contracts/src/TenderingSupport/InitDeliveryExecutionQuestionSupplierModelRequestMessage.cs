using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitDeliveryExecutionQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitDeliveryExecutionQuestionSupplierModelRequestMessage()
        {
        }

        public InitDeliveryExecutionQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDeliveryExecutionQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
