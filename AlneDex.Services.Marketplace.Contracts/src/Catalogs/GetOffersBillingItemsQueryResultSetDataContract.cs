/*
 * One billing item row keyed by a nullable offer id rather than by an offer name, with a measure
 * unit, a nullable price list value and a currency code.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class GetOffersBillingItemsQueryResultSetDataContract
    {
        [DataMember]
        public long? OfferId { get; set; }

        [DataMember]
        public BillingItemMeasureUnitDataContract? BillingItemMeasureUnit { get; set; }

        [DataMember]
        public decimal? PriceListItemValue { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
