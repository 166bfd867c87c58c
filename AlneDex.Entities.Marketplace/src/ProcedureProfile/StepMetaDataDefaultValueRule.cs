using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A default value of a step property, set when all its conditions hold.
    /// </summary>
    [Serializable]
    public class StepMetaDataDefaultValueRule
    {
        public string Value { get; set; }

        public EntityList<StepMetaDataCondition> ValueSetConditions { get; set; }
    }
}
