/*
 * Identifies the line to remove by the offer id and the serial number together, in the cart of the
 * provider named by the company code; the caller or request info goes to the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Removes one line (offer and serial number) from the shopping cart kept in the store provider's marketplace.</summary>
    [MessageContract]
    public class RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public RemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public long OfferId { get; set; }

        [MessageBodyMember]
        public string SerialNumber { get; set; }
    }
}
