using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of ComparativeAnalysisItem: its repository (the members are in ComparativeAnalysisItem).</summary>
    [Serializable]
    public abstract class ComparativeAnalysisItemGenerated : MarketplaceEntity<ComparativeAnalysisItem, ComparativeAnalysisItemRepository>
    {
    }
}
