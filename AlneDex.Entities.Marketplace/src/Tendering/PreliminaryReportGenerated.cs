using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class PreliminaryReportGenerated : MarketplaceEntity<PreliminaryReport, PreliminaryReportRepository>
    {
    }
}
