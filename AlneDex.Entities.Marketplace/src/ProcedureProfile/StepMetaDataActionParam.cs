using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>A parameter of a step action and its configured value.</summary>
    [Serializable]
    public class StepMetaDataActionParam : StepMetaDataActionParamGenerated
    {
    }
}
