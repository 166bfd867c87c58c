using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation criterion of an evaluation system, possibly scored on a relative scale.
    /// </summary>
    [Serializable]
    public class EvaluationCriteria : EvaluationCriteriaGenerated
    {

    }
}
