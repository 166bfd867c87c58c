/*
 * Concrete response message for the receipt id lookup; it adds nothing to the single QueryResult
 * row it inherits from the generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage : GetProcedureBiddersRepliesListItemByReceiptIdResponseMessageGenerated
    {
        public GetProcedureBiddersRepliesListItemByReceiptIdResponseMessage()
        {
        }
    }
}
