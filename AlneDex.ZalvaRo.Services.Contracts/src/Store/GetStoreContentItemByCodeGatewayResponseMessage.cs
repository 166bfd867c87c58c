/*
 * WCF reply carrying one marketplace content item, which is left null unless the service sets it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class GetStoreContentItemByCodeGatewayResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public MarketplaceContentItemDataContract MarketplaceContentItem { get; set; }
    }
}
