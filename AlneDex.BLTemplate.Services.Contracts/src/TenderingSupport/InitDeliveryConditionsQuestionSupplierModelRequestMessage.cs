using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Supplier-side delivery conditions question request carrying ControllerInitActionName in its
    /// body, with three constructors that create it empty or pass a caller or request info on to
    /// the base type.
    /// </summary>
    [MessageContract]
    public class InitDeliveryConditionsQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitDeliveryConditionsQuestionSupplierModelRequestMessage()
        {
        }

        public InitDeliveryConditionsQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDeliveryConditionsQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
