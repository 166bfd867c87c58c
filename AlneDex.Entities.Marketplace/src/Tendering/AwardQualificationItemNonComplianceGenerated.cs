using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of AwardQualificationItemNonCompliance: its repository (the members are in AwardQualificationItemNonCompliance).</summary>
    [Serializable]
    public abstract class AwardQualificationItemNonComplianceGenerated : MarketplaceEntity<AwardQualificationItemNonCompliance, AwardQualificationItemNonComplianceRepository>
    {
    }
}
