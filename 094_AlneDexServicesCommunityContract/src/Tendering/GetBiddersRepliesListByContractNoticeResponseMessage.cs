using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBiddersRepliesListByContractNotice Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByContractNoticeResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBiddersRepliesListByContractNoticeResponseMessageGenerated
    {
    }
}
