/*
 * WCF message contract that asks for the payment note detail model. The optional note id and the
 * controller init action name travel as body members beside the base request data.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitPaymentNoteDetailModelRequestMessage : RequestMessageDataContract
    {
        protected InitPaymentNoteDetailModelRequestMessage()
        {
        }

        public InitPaymentNoteDetailModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPaymentNoteDetailModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// This is a nullable numeric id, so null stays distinct from 0.
        /// InitPaymentDetailsModelRequestMessage identifies a note by a string reference instead.
        /// </summary>
        [MessageBodyMember]
        public long? PaymentNoteId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
