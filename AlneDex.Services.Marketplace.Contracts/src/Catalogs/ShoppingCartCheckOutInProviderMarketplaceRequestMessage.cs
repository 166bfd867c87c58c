/*
 * Sends the provider company code, which picks the marketplace cart, and a ZalvaRo domain string;
 * the caller or request info goes to the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Checks out the shopping cart kept in the store provider's marketplace.</summary>
    [MessageContract]
    public class ShoppingCartCheckOutInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected ShoppingCartCheckOutInProviderMarketplaceRequestMessage()
        {
        }

        public ShoppingCartCheckOutInProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ShoppingCartCheckOutInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string ZalvaRoDomain { get; set; }
    }
}
