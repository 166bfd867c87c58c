/*
 * Request message that names a provider company by code and an offer by id; its constructors start
 * the base request with nothing, an IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// OfferId is a non-nullable long, so an unset value goes out as 0 rather than being left
        /// out.
        /// </summary>
        [MessageBodyMember]
        public long OfferId { get; set; }
    }
}
