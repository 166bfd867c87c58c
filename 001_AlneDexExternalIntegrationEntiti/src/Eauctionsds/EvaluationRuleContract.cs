using System;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    /// <summary>
    /// Concrete entity; the generated base class supplies persistence, serialization, cloning,
    /// comparison and merge.
    /// </summary>
    [Serializable]
    public class EvaluationRuleContract : EvaluationRuleContractGenerated
    {
    }
}
