/*
 * Sends one payment note reference as its body; the long sales contract id it resolves to is what
 * PurchaseConfirmation takes together with the cart id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Asks the provider's marketplace for the sales contract of a payment note's reference.</summary>
    [MessageContract]
    public class SalesContractGetByPaymentNoteRefInProviderRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected SalesContractGetByPaymentNoteRefInProviderRequestMessage()
        {
        }

        public SalesContractGetByPaymentNoteRefInProviderRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SalesContractGetByPaymentNoteRefInProviderRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }
    }
}
