using System;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// An action of a procedure step: the document it changes, the state it moves that document
    /// to and, when set, the base state the document must be in.
    /// </summary>
    [Serializable]
    public class StepMetaDataAction : StepMetaDataActionGenerated, IChildActionHolder, ILastExecutionChildActionHolder
    {
        public string ActionLabel { get; set; }

        /// <summary>The unique name of the document in the procedure profile.</summary>
        public string DocUniqueName { get; set; }

        public string NextDocStateName { get; set; }

        /// <summary>The base state of the next state, as text.</summary>
        public string NextDocBaseState { get; set; }

        public string NextChangeDocStateToConditional { get; set; }

        public string ConditionDocBaseState { get; set; }

        public bool Enabled { get; set; }

        public bool ExecutedByJob { get; set; }

        public bool RunThisWhenHavingWorkflow { get; set; }

        public bool CanScheduleInThePast { get; set; }

        public bool ScheduleForAllDates { get; set; }

        public bool isProcessDatesEnabled { get; set; }

        /// <summary>The document modes the user needs to run the action.</summary>
        public System.Collections.Generic.List<DocumentModeType> SecurityRequirements { get; set; }

        public StepMetaDataWorkflowHook WorkflowHook { get; set; }

        public StepMetaDataNumberMachine NumberMachine { get; set; }

        public EntityList<StepMetaDataValidation> Validations { get; set; }

        private EntityList<StepMetaDataAction> _ChildActions = new EntityList<StepMetaDataAction>();
        /// <summary>The actions run on other documents when this action runs.</summary>
        public EntityList<StepMetaDataAction> ChildActions { get { return _ChildActions; } set { _ChildActions = value; } }

        private EntityList<StepMetaDataAction> _LastExecutionChildActions = new EntityList<StepMetaDataAction>();
        /// <summary>The actions run on other documents when this action runs for the last time.</summary>
        public EntityList<StepMetaDataAction> LastExecutionChildActions { get { return _LastExecutionChildActions; } set { _LastExecutionChildActions = value; } }

        /// <summary>Whether this run of the action is its last one (null: not known).</summary>
        public bool? IsLastExecution { get; set; }
    }
}
