/*
 * WCF request that sends a whole shopping cart to the marketplace named by ProviderCompanyCode.
 * The reply hands back a cart of the same type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallPersistShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallPersistShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public CallPersistShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallPersistShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// The full cart travels as one body member. The same type comes back in
        /// CallPersistShoppingCartInProviderMarketplaceResponseMessage.
        /// </summary>
        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCart { get; set; }
    }
}
