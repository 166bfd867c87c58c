using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The generated base of an evaluation configuration item (its storage through EvaluationConfigItemRepository).
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigItemGenerated : MarketplaceEntity<EvaluationConfigItem, EvaluationConfigItemRepository>
    {
    }
}
