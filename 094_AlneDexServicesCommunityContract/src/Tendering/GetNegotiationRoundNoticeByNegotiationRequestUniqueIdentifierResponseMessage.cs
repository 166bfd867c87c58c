/*
 * Concrete response for the notice lookup by negotiation request identifier. QueryResult, a single
 * notice, comes from the base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessageGenerated
    {
        public GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage() : base()
        {
        }
    }
}
