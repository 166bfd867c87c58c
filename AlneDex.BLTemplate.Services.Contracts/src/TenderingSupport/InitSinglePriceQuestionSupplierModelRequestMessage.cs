using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSinglePriceQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitSinglePriceQuestionSupplierModelRequestMessage()
        {
        }

        public InitSinglePriceQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSinglePriceQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
