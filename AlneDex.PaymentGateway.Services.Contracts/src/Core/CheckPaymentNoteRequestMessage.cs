/*
 * Request to look up the status of a payment note by its reference string, answered by
 * CheckPaymentNoteResponseMessage.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CheckPaymentNoteRequestMessage : RequestMessageDataContract
    {
        protected CheckPaymentNoteRequestMessage()
        {
        }

        public CheckPaymentNoteRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CheckPaymentNoteRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Reference is an unchecked string; a null or empty value is sent as it is.
        /// </summary>
        [MessageBodyMember]
        public string Reference { get; set; }
    }
}
