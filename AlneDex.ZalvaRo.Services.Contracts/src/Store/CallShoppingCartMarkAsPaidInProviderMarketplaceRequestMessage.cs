/*
 * WCF request that marks a cart as paid in a provider marketplace. It names the sales contract,
 * the cart, the payment note reference and the state the cart should move to.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage()
        {
        }

        public CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public long SalesContractId { get; set; }

        /// <summary>
        /// The cart id is called CartId here but ShoppingCartId on the purchase-successful request.
        /// Both are longs, and an unset one goes out as 0.
        /// </summary>
        [MessageBodyMember]
        public long CartId { get; set; }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        /// <summary>
        /// A free-form string; this contract does not list the valid states.
        /// </summary>
        [MessageBodyMember]
        public string NewCartState { get; set; }
    }
}
