using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for the supplier-side payment mode question model. Its own body holds only
    /// the controller action name, and the caller and info constructors forward their argument
    /// unchanged to the base constructor.
    /// </summary>
    [MessageContract]
    public class InitPaymentModeQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        public InitPaymentModeQuestionSupplierModelRequestMessage()
        {
        }

        public InitPaymentModeQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPaymentModeQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
