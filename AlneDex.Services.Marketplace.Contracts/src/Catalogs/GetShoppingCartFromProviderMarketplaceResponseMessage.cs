/*
 * Returns the cart and its offers' billing items as separate body members; the billing item rows
 * carry offer ids rather than offer names.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class GetShoppingCartFromProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCart { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }
    }
}
