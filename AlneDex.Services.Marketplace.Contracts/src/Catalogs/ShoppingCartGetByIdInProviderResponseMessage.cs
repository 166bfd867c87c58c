using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The ids of the offers in the shopping cart, the reference of its payment note and its state.</summary>
    [MessageContract]
    public class ShoppingCartGetByIdInProviderResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<long> ShoppingCartOfferIds { get; set; }

        [MessageBodyMember]
        public string PaymentNoteReference { get; set; }

        [MessageBodyMember]
        public CartStateDataContract? ShoppingCartState { get; set; }
    }
}
