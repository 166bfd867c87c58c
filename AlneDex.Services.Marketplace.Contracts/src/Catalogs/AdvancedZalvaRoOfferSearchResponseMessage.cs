/*
 * Reply of AdvancedZalvaRoOfferSearch, with four separate body parts: the offers found, their
 * billing items, the inactive offers as strings, and a cart item count.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class AdvancedZalvaRoOfferSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> QueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> InactiveOffers { get; set; }

        /// <summary>
        /// Nullable: null means no count was sent, which is distinct from a count of 0.
        /// </summary>
        [MessageBodyMember]
        public int? ShoppingCartItemsCount { get; set; }
    }
}
