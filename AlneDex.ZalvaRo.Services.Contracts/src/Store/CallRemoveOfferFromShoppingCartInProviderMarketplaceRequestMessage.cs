/*
 * WCF request that removes one offer from a cart in the marketplace named by ProviderCompanyCode.
 * The entry is identified by an offer id and a serial number.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage()
        {
        }

        public CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ProviderCompanyCode { get; set; }

        /// <summary>
        /// This is a non-nullable long, so an id that is never set goes out as 0 rather than being
        /// left out.
        /// </summary>
        [MessageBodyMember]
        public long OfferId { get; set; }

        /// <summary>
        /// Sent next to OfferId; this contract does not decide which of the two the service matches
        /// on.
        /// </summary>
        [MessageBodyMember]
        public string SerialNumber { get; set; }
    }
}
