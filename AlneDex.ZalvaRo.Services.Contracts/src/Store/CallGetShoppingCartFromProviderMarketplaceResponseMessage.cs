/*
 * WCF reply that carries a fetched cart together with billing rows for its offers, each as a
 * separate SOAP body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallGetShoppingCartFromProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ShoppingCartDataContract ShoppingCart { get; set; }

        /// <summary>
        /// The element type is the same as BillingItems on the offer search and offer selection
        /// replies, so billing rows read the same way in all three.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }
    }
}
