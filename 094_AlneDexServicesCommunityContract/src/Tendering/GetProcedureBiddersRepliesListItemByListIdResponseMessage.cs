/*
 * Concrete response message for the list id query; it adds nothing to the QueryResult list it
 * inherits from the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByListIdResponseMessage : GetProcedureBiddersRepliesListItemByListIdResponseMessageGenerated
    {
        public GetProcedureBiddersRepliesListItemByListIdResponseMessage()
        {
        }
    }
}
