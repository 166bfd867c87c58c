/*
 * Reply to GetMBReference: MB entity and reference strings, a decimal value, an error message and
 * the saved payment note. MBValueWithIVA is a non-nullable decimal, so it is always sent, as zero
 * when no value is set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetMBReferenceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string MBEntity { get; set; }

        [MessageBodyMember]
        public string MBReference { get; set; }

        [MessageBodyMember]
        public decimal MBValueWithIVA { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public PaymentNoteDataContract SavedPaymentNote { get; set; }
    }
}
