/*
 * Returns an access flag together with the cart, and its offers, its items and the offers' billing
 * items as separate lists, plus a digital-certificate section.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>Whether the caller may see the cart and, if so, the cart, its items, offers and billing items.</summary>
    [MessageContract]
    public class InitZalvaRoShoppingCartDetailResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool HasAccess { get; set; }

        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCartToDisplay { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<OfferDataContract> ShoppingCartOffers { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<ShoppingCartItemDataContract> ShoppingCartItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }

        /// <summary>
        /// Nullable, so the client can receive three states: show, hide or not set.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowDigitalCertificateField { get; set; }

        /// <summary>
        /// Rows of DigitalSignOfferDataContract, each with an offer name and guid, a device, a
        /// clicked-on time and a PSS value.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<DigitalSignOfferDataContract> DigitalCertificateField { get; set; }
    }
}
