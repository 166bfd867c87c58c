/*
 * An offer with a one-time and a monthly price, a loyalty period and its value, a type and a
 * description; each member is nullable or a reference, so any of them may be absent.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class OfferDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public decimal? OneTimePrice { get; set; }

        [DataMember]
        public decimal? MonthlyPrice { get; set; }

        [DataMember]
        public FidelizationPeriodOptionsDataContract? FidelizationPeriod { get; set; }

        /// <summary>
        /// Paired with FidelizationPeriod, whose option decides how this number applies.
        /// </summary>
        [DataMember]
        public int? FidelizationPeriodValue { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public OfferTypeDataContract? Type { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
