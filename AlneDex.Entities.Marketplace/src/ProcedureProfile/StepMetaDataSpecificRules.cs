using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The range a numeric property of a step must stay in.
    /// </summary>
    [Serializable]
    public class StepMetaDataSpecificRules
    {
        public decimal MinValue { get; set; }

        public decimal MaxValue { get; set; }
    }
}
