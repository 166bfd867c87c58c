/*
 * WCF request that reports a successful purchase to a provider marketplace. It is keyed by the
 * same kind of payment note reference and sales contract id that the checkout reply carries, plus
 * a cart id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage()
        {
        }

        public CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        /// <summary>
        /// Unlike the mark-as-paid request, the cart id field here is named ShoppingCartId, and no
        /// new cart state is sent.
        /// </summary>
        [MessageBodyMember]
        public long ShoppingCartId { get; set; }
    }
}
