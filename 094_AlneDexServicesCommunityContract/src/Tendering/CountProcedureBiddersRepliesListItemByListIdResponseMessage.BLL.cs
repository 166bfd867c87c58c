/*
 * Response type for the count-by-list request. Its result list comes from the generated base, and
 * with no declared constructor it gets a public parameterless one.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CountProcedureBiddersRepliesListItemByListIdResponseMessage
        : AlneDex.Services.Community.Contracts.Tendering.Generated.CountProcedureBiddersRepliesListItemByListIdResponseMessageGenerated
    {
    }
}
