/*
 * Request to confirm a shopping cart payment. It carries the payment note to create as a
 * PaymentNoteCreateDataContract, the same type used in the create list of
 * CUDPaymentNoteRequestMessage.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ConfirmShoppingCartPaymentRequestMessage : RequestMessageDataContract
    {
        protected ConfirmShoppingCartPaymentRequestMessage()
        {
        }

        public ConfirmShoppingCartPaymentRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ConfirmShoppingCartPaymentRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public PaymentNoteCreateDataContract PaymentNote { get; set; }
    }
}
