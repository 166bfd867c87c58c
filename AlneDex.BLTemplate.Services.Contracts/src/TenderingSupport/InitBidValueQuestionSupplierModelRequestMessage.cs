using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Supplier-side bid value question request with one body member, ControllerInitActionName, and
    /// three constructors that create it empty or pass a caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitBidValueQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitBidValueQuestionSupplierModelRequestMessage()
        {
        }

        public InitBidValueQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidValueQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
