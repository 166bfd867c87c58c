/*
 * Request message that wraps the search criteria, order and page window in one QueryParameters
 * body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>Searches the marketplace's content items (the store's content item management).</summary>
    [MessageContract]
    public class MarketplaceContentItemSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Public, so the message can be built without caller or request info.
        /// </summary>
        public MarketplaceContentItemSearchRequestMessage()
        {
        }

        public MarketplaceContentItemSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public MarketplaceContentItemSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public MarketplaceContentItemSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
