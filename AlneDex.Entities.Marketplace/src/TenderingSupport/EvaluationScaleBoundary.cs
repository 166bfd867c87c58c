using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A boundary of an evaluation scale interval: infinite, or given by a variable.
    /// </summary>
    [Serializable]
    public class EvaluationScaleBoundary
    {
        public BoundaryDefinitionTypeEnum? DefinitionType { get; set; }

        public MathFunctionVariable Variable { get; set; }

        public long? VariableId { get; set; }
    }
}
