using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Supplier-side delivery execution question request with no body members of its own; it
    /// inherits them from its Generated base class, and its constructors take nothing, a caller or
    /// request info and forward them to that base.
    /// </summary>
    [MessageContract]
    public class InitDeliveryExecutionQuestionSupplierModelRequestMessage : Generated.InitDeliveryExecutionQuestionSupplierModelRequestMessageGenerated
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
    }
}
