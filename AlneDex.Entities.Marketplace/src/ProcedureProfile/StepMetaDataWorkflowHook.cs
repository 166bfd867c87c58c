using System;
using AlneDex.Entities.Marketplace.Workflow;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The approval workflow hook of a step's action or option: the workflow of this name starts,
    /// and the document takes the hook's states while the workflow runs and once it is approved or
    /// rejected.
    /// </summary>
    [Serializable]
    public class StepMetaDataWorkflowHook
    {
        public string WorkflowName { get; set; }

        public ApprovalTypeEnum? WorkflowType { get; set; }

        public string ActionLabel { get; set; }

        /// <summary>True when the procedure team redefined the workflow.</summary>
        public bool UseWorkFlowSequence { get; set; }

        public string DocStateInWorkflow { get; set; }

        public string DocStateOnApprove { get; set; }

        public string DocStateOnReject { get; set; }

        /// <summary>The actions run on other documents once the workflow is approved.</summary>
        public EntityList<StepMetaDataAction> ChildActions { get; set; }
    }
}
