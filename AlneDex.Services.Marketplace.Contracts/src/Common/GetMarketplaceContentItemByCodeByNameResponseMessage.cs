using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>The content item found (null when none has that code or name).</summary>
    [MessageContract]
    public class GetMarketplaceContentItemByCodeByNameResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public MarketplaceContentItemDataContract QueryResult { get; set; }
    }
}
