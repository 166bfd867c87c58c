/*
 * Sends a whole cart contract together with the provider company code; the reply returns a cart of
 * the same type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Saves the shopping cart in the store provider's marketplace.</summary>
    [MessageContract]
    public class PersistShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected PersistShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public PersistShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PersistShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// The full cart goes in the body, not just its changes.
        /// </summary>
        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCart { get; set; }
    }
}
