/*
 * Supplier-side bid code question request with the same shape as the buyer one:
 * ControllerInitActionName in the body and three constructors that pass a caller or request info
 * through to the base type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitBidCodeQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitBidCodeQuestionSupplierModelRequestMessage()
        {
        }

        public InitBidCodeQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidCodeQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
