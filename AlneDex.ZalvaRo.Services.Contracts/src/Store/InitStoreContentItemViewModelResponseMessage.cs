/*
 * Reply of the content item view init call: the item to view, a nullable ByTarget flag, and the
 * markets and offers associated with the item. It is a smaller set than the edit reply, which adds
 * choice lists, selections and search results.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitStoreContentItemViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public MarketplaceContentItemDataContract ContentItemtoView { get; set; }

        [MessageBodyMember]
        public bool? ByTarget { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketRefDataContract> AssociatedMarkets { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> AssociatedOffers { get; set; }
    }
}
