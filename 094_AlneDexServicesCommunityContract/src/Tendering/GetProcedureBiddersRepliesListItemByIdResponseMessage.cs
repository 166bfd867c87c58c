/*
 * Concrete response message for the lookup by item id; it adds nothing to the QueryResult it
 * inherits from the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByIdResponseMessage : GetProcedureBiddersRepliesListItemByIdResponseMessageGenerated
    {
        public GetProcedureBiddersRepliesListItemByIdResponseMessage()
        {
        }
    }
}
