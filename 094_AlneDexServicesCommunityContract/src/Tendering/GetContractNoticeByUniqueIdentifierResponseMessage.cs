using System.Web;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>Response message corresponding to the contract notice 'Get Contract Notice By UniqueIdentifier' operation.
    /// </summary>
    [MessageContract()]

    public partial class GetContractNoticeByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeByUniqueIdentifierResponseMessageGenerated
    {


    }
}
