using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>The number machine an action uses to number its document.</summary>
    [Serializable]
    public class StepMetaDataNumberMachine
    {
        public string Name { get; set; }

        public bool GenerateSerial { get; set; }
    }
}
