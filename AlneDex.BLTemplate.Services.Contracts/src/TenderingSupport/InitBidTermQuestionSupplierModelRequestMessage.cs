using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Supplier-side bid term question request that declares no body members itself and inherits
    /// them from its Generated base class; its three constructors take nothing, a caller or request
    /// info and forward them to that base.
    /// </summary>
    [MessageContract]
    public class InitBidTermQuestionSupplierModelRequestMessage : Generated.InitBidTermQuestionSupplierModelRequestMessageGenerated
    {
        public InitBidTermQuestionSupplierModelRequestMessage()
        {
        }

        public InitBidTermQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidTermQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
