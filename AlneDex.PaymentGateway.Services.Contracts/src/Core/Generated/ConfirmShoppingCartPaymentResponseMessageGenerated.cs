/*
 * Reply to ConfirmShoppingCartPayment, returning the confirmed payment note whole as the single
 * body member ConfirmedPaymentNote.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class ConfirmShoppingCartPaymentResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public PaymentNoteDataContract ConfirmedPaymentNote { get; set; }
    }
}
