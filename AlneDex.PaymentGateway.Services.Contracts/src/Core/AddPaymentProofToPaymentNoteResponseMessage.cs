/*
 * Answer to adding a payment proof, returning both the payment note and the document added as two
 * separate message body members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AddPaymentProofToPaymentNoteResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public PaymentNoteDataContract PaymentNote { get; set; }

        [MessageBodyMember]
        public DocumentDataContract DocumentAdded { get; set; }
    }
}
