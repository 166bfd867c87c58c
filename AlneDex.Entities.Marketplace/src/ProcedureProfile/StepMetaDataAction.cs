using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// An action of a procedure step: the document it changes, the state it moves that document
    /// to and, when set, the base state the document must be in.
    /// </summary>
    [Serializable]
    public class StepMetaDataAction
    {
        /// <summary>The unique name of the document in the procedure profile.</summary>
        public string DocUniqueName { get; set; }

        public string NextDocStateName { get; set; }

        public string ConditionDocBaseState { get; set; }
    }
}
