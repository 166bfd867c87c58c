/*
 * Returns the provider's cart after the removal as a single ShoppingCartDataContract body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class RemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCart { get; set; }
    }
}
