using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Response message corresponding to the marketplace contract notice 'Get Contract Notice By Code' operation.
    /// </summary>
    [MessageContract()]

    public partial class GetContractNoticeByCodeInMarketplaceResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByCodeInMarketplaceResponseMessageGenerated
    {


    }
}
