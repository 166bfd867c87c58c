using System;
using AlneDex.Entities.Marketplace.Workflow;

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

        public string DocStateInWorkflow { get; set; }

        public string DocStateOnApprove { get; set; }

        public string DocStateOnReject { get; set; }
    }
}
