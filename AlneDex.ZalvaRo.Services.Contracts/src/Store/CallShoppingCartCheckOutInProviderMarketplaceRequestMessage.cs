/*
 * WCF request to check out the cart in the marketplace named by ProviderCompanyCode. The reply
 * reports whether a payment gateway is required.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallShoppingCartCheckOutInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallShoppingCartCheckOutInProviderMarketplaceRequestMessage()
        {
        }

        public CallShoppingCartCheckOutInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallShoppingCartCheckOutInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// The domain string is sent as given; nothing here checks its form.
        /// </summary>
        [MessageBodyMember]
        public string ZalvaRoDomain { get; set; }
    }
}
