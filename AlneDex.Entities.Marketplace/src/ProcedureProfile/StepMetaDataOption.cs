using System;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>An option of a procedure step: the state it moves the document to.</summary>
    [Serializable]
    public class StepMetaDataOption : IChildActionHolder
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string NextDocStateName { get; set; }

        public EntityList<StepMetaDataValidation> Validations { get; set; }

        /// <summary>The base state of the next state, as text.</summary>
        public string NextDocBaseState { get; set; }

        /// <summary>Whether the option asks for supporting documents.</summary>
        public bool RequiresSupportDocs { get; set; }

        public StepMetaDataWorkflowHook WorkflowHook { get; set; }

        public StepMetaDataNumberMachine NumberMachine { get; set; }

        private EntityList<StepMetaDataAction> _ChildActions = new EntityList<StepMetaDataAction>();
        /// <summary>The actions run on other documents when the option is chosen.</summary>
        public EntityList<StepMetaDataAction> ChildActions { get { return _ChildActions; } set { _ChildActions = value; } }
    }
}
