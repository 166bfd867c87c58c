using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The score an evaluation scale interval gives: linear, or computed by a math function.
    /// </summary>
    [Serializable]
    public class EvaluationScaleScore
    {
        public ScoreDefinitionTypeEnum DefinitionType { get; set; }

        public MathFunction MathFunction { get; set; }
    }
}
