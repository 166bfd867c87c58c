using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of RequestAmendmentDetail: its repository (the members are in RequestAmendmentDetail).</summary>
    [Serializable]
    public abstract class RequestAmendmentDetailGenerated : MarketplaceEntity<RequestAmendmentDetail, RequestAmendmentDetailRepository>
    {
    }
}
