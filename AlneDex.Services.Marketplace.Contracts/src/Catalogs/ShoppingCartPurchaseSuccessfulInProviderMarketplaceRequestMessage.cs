/*
 * Request message that names the provider company, the payment note reference, the sales contract
 * and the cart whose purchase went through.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Tells the store provider's marketplace that the purchase of a shopping cart succeeded.</summary>
    [MessageContract]
    public class ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so other code builds the message through the public constructors, which hand
        /// the caller or the request info to the base.
        /// </summary>
        protected ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage()
        {
        }

        public ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        /// <summary>
        /// SalesContractId and ShoppingCartId are not nullable, so if left unset they go out as 0.
        /// </summary>
        [MessageBodyMember]
        public long SalesContractId { get; set; }

        [MessageBodyMember]
        public long ShoppingCartId { get; set; }
    }
}
