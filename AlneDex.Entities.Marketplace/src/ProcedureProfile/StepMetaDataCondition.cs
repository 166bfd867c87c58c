using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A condition on another property of the document: the argument (property path) compared with
    /// a value.
    /// </summary>
    [Serializable]
    public class StepMetaDataCondition
    {
        public string ArgumentName { get; set; }

        public string ArgumentValue { get; set; }

        public StepMetaDataConditionTypeEnum ConditionType { get; set; }
    }
}
