using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBiddersRepliesListByContractNoticeForAttGroup Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByContractNoticeForAttGroupResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBiddersRepliesListByContractNoticeForAttGroupResponseMessageGenerated
    {
    }
}
