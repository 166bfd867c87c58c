/*
 * WCF reply to an offer search. It returns the matching offers, their price list entries, their
 * billing rows and a list of inactive offers, each as its own list.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallZalvaRoOfferSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<PriceListItemDataContract> PriceListItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ZalvaRoOfferSearchQueryResultSetDataContract> QueryResult { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        /// <summary>
        /// Holds plain strings rather than offer records; this contract does not fix what each
        /// string identifies.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> InactiveOffers { get; set; }
    }
}
