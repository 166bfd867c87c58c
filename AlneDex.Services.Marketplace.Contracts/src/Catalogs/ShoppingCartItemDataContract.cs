/*
 * One line of a shopping cart: the offer it points to, how many of it, and the offer's digital
 * sign GUID as a string.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class ShoppingCartItemDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public long OfferId { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public string OfferDigitalSignGuid { get; set; }
    }
}
