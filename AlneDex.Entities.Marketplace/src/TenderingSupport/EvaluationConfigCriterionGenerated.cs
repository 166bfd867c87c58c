using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The generated base of an evaluation configuration criterion (its storage through EvaluationConfigCriterionRepository).
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigCriterionGenerated : MarketplaceEntity<EvaluationConfigCriterion, EvaluationConfigCriterionRepository>
    {
    }
}
