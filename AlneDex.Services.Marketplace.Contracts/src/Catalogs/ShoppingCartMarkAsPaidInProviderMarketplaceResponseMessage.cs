using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class ShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {
        /// <summary>Whether the provider's marketplace took the new state.</summary>
        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
