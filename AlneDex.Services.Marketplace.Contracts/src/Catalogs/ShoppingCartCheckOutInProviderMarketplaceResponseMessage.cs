/*
 * Answers a cart check-out in the provider's marketplace with its payment note reference, sales
 * contract id and whether a payment gateway is required.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class ShoppingCartCheckOutInProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        [MessageBodyMember]
        public bool PaymentGatewayRequired { get; set; }
    }
}
