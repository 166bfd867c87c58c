/*
 * WCF message contract that asks for the payment details model. A payment note reference and the
 * controller init action name travel as body members beside the base request data.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitPaymentDetailsModelRequestMessage : RequestMessageDataContract
    {
        protected InitPaymentDetailsModelRequestMessage()
        {
        }

        public InitPaymentDetailsModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPaymentDetailsModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// A string reference, not a numeric id, picks the note here.
        /// InitPaymentNoteDetailModelRequestMessage takes a long? id instead.
        /// </summary>
        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
