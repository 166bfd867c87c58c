using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>An option of a procedure step: the state it moves the document to.</summary>
    [Serializable]
    public class StepMetaDataOption
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string NextDocStateName { get; set; }

        public EntityList<StepMetaDataValidation> Validations { get; set; }
    }
}
