/*
 * Reply of the content item edit init call. It carries the item to save, the full target, market
 * and offer lists to choose from, and the item's current target, markets and offers. It also holds
 * id lists of the selected markets and offers, and market and offer search results, each with its
 * own selection id list.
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
    public class InitStoreContentItemEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public MarketplaceContentItemDataContract ContentItemtoSave { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CatalogTargetTypeDataContract> Targets { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketRefDataContract> Markets { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> Offers { get; set; }

        /// <summary>
        /// Marked nullable, so an item with no associated target can carry null here.
        /// </summary>
        [MessageBodyMember]
        public CatalogTargetTypeDataContract? AssociatedTarget { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketRefDataContract> AssociatedMarkets { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> AssociatedOffers { get; set; }

        /// <summary>
        /// Ids held as longs, kept apart from the AssociatedMarkets objects above; SelectedOffers
        /// does the same for offers.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedMarkets { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedOffers { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<MarketRefDataContract> MarketRefSearchResults { get; set; }

        /// <summary>
        /// Selection within the market search results, separate from SelectedMarkets.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> MarketRefSearchResultsSelection { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> OfferRefSearchResults { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> OfferRefSearchResultsSelection { get; set; }
    }
}
