using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>A parameter of a step action and its configured value.</summary>
    [Serializable]
    public class StepMetaDataActionParamGenerated
    {
        public string Name { get; set; }

        public string ParamValue { get; set; }
    }
}
