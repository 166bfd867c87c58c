/*
 * WCF reply that fills the offer selection screen in one call. It holds filtered offers with their
 * price list and billing rows, lookup lists of offer types, catalog target types and markets, the
 * inactive offers, a nullable item count and the search criteria object. Several of these lists
 * share element types with the offer search reply, so both replies can be read the same way.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitOfferSelectionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> OffersFiltered { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferTypeDataContract> OfferTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<CatalogTargetTypeDataContract> CatalogTargetTypes { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<PriceListItemDataContract> PriceListItems { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from a count of 0.
        /// </summary>
        [MessageBodyMember]
        public int? ItemsCount { get; set; }

        /// <summary>
        /// The same type as QueryParameters on CallZalvaRoOfferSearchRequestMessage, so it can be
        /// passed straight into a later offer search.
        /// </summary>
        [MessageBodyMember]
        public ZalvaRoOfferSearchQueryParametersDataContract SearchCriteria { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetMarketsQueryResultSetDataContract> AvailableMarkets { get; set; }

        /// <summary>
        /// Plain strings, like InactiveOffers on the offer search reply, rather than offer records.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> InactiveOffers { get; set; }
    }
}
