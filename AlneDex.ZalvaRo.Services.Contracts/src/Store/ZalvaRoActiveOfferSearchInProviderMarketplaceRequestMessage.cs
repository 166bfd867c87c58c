/*
 * A WCF message contract for a request: its single body member carries the offer search query
 * parameters. Each constructor with an argument passes it straight to the base request message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage : RequestMessageDataContract
    {
        public ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage()
        {
        }

        /// <summary>
        /// None of the constructors sets the body, so QueryParameters stays null until it is
        /// assigned.
        /// </summary>
        public ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public OfferSearchByCompanyCodeQueryParametersDataContract QueryParameters { get; set; }
    }
}
