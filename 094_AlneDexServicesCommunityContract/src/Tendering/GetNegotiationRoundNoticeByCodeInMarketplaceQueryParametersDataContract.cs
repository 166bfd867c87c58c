/*
 * Concrete query parameters for the marketplace notice lookup. The Name on the DataContract gives
 * it the wire name GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters, while the required
 * Codes list comes from the base.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [DataContract(Name = "GetNegotiationRoundNoticeByCodeInMarketplaceQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public class GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContractGenerated
    {
        public GetNegotiationRoundNoticeByCodeInMarketplaceQueryParametersDataContract() : base()
        {
        }
    }
}
