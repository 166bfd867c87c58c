/*
 * Describes a shopping cart as the marketplace services exchange it: its items, state, currency
 * codes, check-out and payment dates, payment note and one-time and monthly prices.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class ShoppingCartDataContract
    {
        /// <summary>
        /// Items is a CUDListDataContract whose two type arguments are both
        /// ShoppingCartItemDataContract.
        /// </summary>
        [DataMember]
        public CUDListDataContract<ShoppingCartItemDataContract, ShoppingCartItemDataContract> Items { get; set; }

        /// <summary>
        /// Every value-type member here is nullable, so each may be left unset and travel as null.
        /// </summary>
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public CartStateDataContract? CartState { get; set; }

        [DataMember]
        public string PriceCurrencyCode { get; set; }

        [DataMember]
        public System.DateTime? CheckOutDate { get; set; }

        [DataMember]
        public string PaymentNoteReference { get; set; }

        [DataMember]
        public System.DateTime? PaymentCompleteDate { get; set; }

        [DataMember]
        public decimal? OneTimePrice { get; set; }

        [DataMember]
        public decimal? MonthlyPrice { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
