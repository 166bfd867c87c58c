/*
 * Request message with two body parts, the provider company code and the offer id. Because the
 * parameterless constructor is protected, outside code must build the request from an
 * IRequestCaller or a RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Adds an offer to the shopping cart kept in the store provider's marketplace.</summary>
    [MessageContract]
    public class AddOfferToShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        protected AddOfferToShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public AddOfferToShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AddOfferToShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// Not nullable, so an unset offer id is sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long OfferId { get; set; }
    }
}
