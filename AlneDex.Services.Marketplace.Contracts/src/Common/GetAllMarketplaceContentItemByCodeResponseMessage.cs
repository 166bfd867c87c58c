using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>The content items that have the code (none when no item has it).</summary>
    [MessageContract]
    public class GetAllMarketplaceContentItemByCodeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<MarketplaceContentItemDataContract> QueryResult { get; set; }
    }
}
