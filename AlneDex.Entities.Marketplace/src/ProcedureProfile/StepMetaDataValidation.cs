using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>A check that a step action or option fails, with the message shown for it.</summary>
    [Serializable]
    public class StepMetaDataValidation
    {
        public StepMetaDataValidationTypeEnum ValidationType { get; set; }

        public string ErrorMessage { get; set; }
    }
}
