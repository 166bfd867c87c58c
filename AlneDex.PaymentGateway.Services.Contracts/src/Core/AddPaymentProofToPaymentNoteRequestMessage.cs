/*
 * Request to attach a document as payment proof to one payment note, which it names by id. The
 * answer comes back as AddPaymentProofToPaymentNoteResponseMessage.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AddPaymentProofToPaymentNoteRequestMessage : RequestMessageDataContract
    {
        protected AddPaymentProofToPaymentNoteRequestMessage()
        {
        }

        public AddPaymentProofToPaymentNoteRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddPaymentProofToPaymentNoteRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public DocumentDataContract DocumentToAdd { get; set; }

        /// <summary>
        /// PaymentNoteId is a non-nullable long, so a request that never sets it is sent with 0
        /// rather than with no id.
        /// </summary>
        [MessageBodyMember]
        public long PaymentNoteId { get; set; }
    }
}
