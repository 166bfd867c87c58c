using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of AwardQualificationItem: its repository (the members are in AwardQualificationItem).</summary>
    [Serializable]
    public abstract class AwardQualificationItemGenerated : MarketplaceEntity<AwardQualificationItem, AwardQualificationItemRepository>
    {
    }
}
