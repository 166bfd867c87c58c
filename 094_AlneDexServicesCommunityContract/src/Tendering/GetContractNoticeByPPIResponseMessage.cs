using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Response message corresponding to the contract notice 'Get Contract Notice By PPI' operation.
    /// </summary>
    [MessageContract()]

    public partial class GetContractNoticeByPPIResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByPPIResponseMessageGenerated
    {


    }
}
