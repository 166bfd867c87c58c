using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetBiddersRepliesListById Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetBiddersRepliesListByIdResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetBiddersRepliesListByIdResponseMessageGenerated
    {
    }
}
