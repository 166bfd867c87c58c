using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Supplier-side bid value by bidder question request; ControllerInitActionName is its only
    /// body member, and the constructors build it empty or pass a caller or request info on to the
    /// base type.
    /// </summary>
    [MessageContract]
    public class InitBidValueByBidderQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitBidValueByBidderQuestionSupplierModelRequestMessage()
        {
        }

        public InitBidValueByBidderQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidValueByBidderQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
