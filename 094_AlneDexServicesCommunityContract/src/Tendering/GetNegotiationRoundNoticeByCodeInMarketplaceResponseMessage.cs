/*
 * Concrete response for the marketplace notice lookup. Its QueryResult list of rows comes from the
 * base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessageGenerated
    {
        public GetNegotiationRoundNoticeByCodeInMarketplaceResponseMessage() : base()
        {
        }
    }
}
