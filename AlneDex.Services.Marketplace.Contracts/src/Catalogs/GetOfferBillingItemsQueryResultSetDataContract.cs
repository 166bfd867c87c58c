/*
 * One billing item row tied to an offer by the offer's name, with a nullable price list value and
 * a currency code.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class GetOfferBillingItemsQueryResultSetDataContract
    {
        [DataMember]
        public string OfferName { get; set; }

        [DataMember]
        public string BillingItemName { get; set; }

        [DataMember]
        public decimal? PriceListItemValue { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
