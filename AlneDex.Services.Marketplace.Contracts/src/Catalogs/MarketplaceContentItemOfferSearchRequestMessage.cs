using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Searches the offers a content item may be linked to (the store's offer search support).</summary>
    [MessageContract]
    public class MarketplaceContentItemOfferSearchRequestMessage : RequestMessageDataContract
    {
        public MarketplaceContentItemOfferSearchRequestMessage()
        {
        }

        public MarketplaceContentItemOfferSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public MarketplaceContentItemOfferSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
