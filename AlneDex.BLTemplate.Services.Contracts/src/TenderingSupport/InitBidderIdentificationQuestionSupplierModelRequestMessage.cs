using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Supplier-side bidder identification question request carrying ControllerInitActionName in
    /// its body, with three constructors that create it empty or forward a caller or request info
    /// to the base type.
    /// </summary>
    [MessageContract]
    public class InitBidderIdentificationQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitBidderIdentificationQuestionSupplierModelRequestMessage()
        {
        }

        public InitBidderIdentificationQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidderIdentificationQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
