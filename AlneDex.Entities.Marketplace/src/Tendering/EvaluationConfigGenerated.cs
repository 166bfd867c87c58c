using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of EvaluationConfig: its repository (the members are in EvaluationConfig).</summary>
    [Serializable]
    public abstract class EvaluationConfigGenerated : MarketplaceEntity<EvaluationConfig, EvaluationConfigRepository>
    {
    }
}
