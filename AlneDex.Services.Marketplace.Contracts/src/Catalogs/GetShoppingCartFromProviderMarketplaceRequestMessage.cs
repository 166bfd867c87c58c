using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The shopping cart kept in the store provider's marketplace, with the billing items of its offers.</summary>
    [MessageContract]
    public class GetShoppingCartFromProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        protected GetShoppingCartFromProviderMarketplaceRequestMessage()
        {
        }

        public GetShoppingCartFromProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetShoppingCartFromProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }
    }
}
