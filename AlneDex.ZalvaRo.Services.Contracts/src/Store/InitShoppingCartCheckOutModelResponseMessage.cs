/*
 * Reply of the checkout init call: the cart itself, its offers and their billing items as custom
 * lists, a payment note reference and an optional sales contract id.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitShoppingCartCheckOutModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCart { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> Offers { get; set; }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        /// <summary>
        /// Nullable, so a reply without a contract id carries null rather than 0.
        /// </summary>
        [MessageBodyMember]
        public long? SalesContractId { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }
    }
}
