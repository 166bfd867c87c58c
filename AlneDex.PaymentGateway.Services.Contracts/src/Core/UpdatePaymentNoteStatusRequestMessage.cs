/*
 * Asks the service to set the status of the payment note named by Reference, sending the username
 * and an optional payment channel alongside. Each property is its own message body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class UpdatePaymentNoteStatusRequestMessage : RequestMessageDataContract
    {
        protected UpdatePaymentNoteStatusRequestMessage()
        {
        }

        public UpdatePaymentNoteStatusRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UpdatePaymentNoteStatusRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string Reference { get; set; }

        [MessageBodyMember]
        public string Username { get; set; }

        [MessageBodyMember]
        public PaymentChannelsDataContract? PaymentChannel { get; set; }

        /// <summary>
        /// Not nullable, so an unset Status still goes out as the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public PaymentNoteStatusDataContract Status { get; set; }
    }
}
