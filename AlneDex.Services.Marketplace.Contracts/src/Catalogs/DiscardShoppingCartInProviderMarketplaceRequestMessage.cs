/*
 * The body holds only the provider company code, which names the store provider whose marketplace
 * cart is discarded; the caller or request info goes to the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Discards the shopping cart kept in the store provider's marketplace.</summary>
    [MessageContract]
    public class DiscardShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info to build the message.
        /// </summary>
        protected DiscardShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public DiscardShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DiscardShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }
    }
}
