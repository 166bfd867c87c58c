/*
 * Concrete result row for the marketplace notice lookup, named
 * GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet on the wire. All eleven members come
 * from the base, and seven of them are required.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [DataContract(Name = "GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContractGenerated
    {
        public GetNegotiationRoundNoticeByCodeInMarketplaceQueryResultSetDataContract() : base()
        {
        }
    }
}
