/*
 * Request message for the InitPaymentNoticeModel operation. It carries a payment note reference
 * and a controller action name as separate body members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Receiverdata
{
    /// <summary>Asks for the payment notice of the payment note with this reference.</summary>
    [MessageContract]
    public class InitPaymentNoticeModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so callers outside the class hierarchy must pass caller or request info to
        /// build one.
        /// </summary>
        protected InitPaymentNoticeModelRequestMessage()
        {
        }

        public InitPaymentNoticeModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPaymentNoticeModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string PayNoteReference { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
