/*
 * Wraps one ApprovalWorkflowAreaModel as a node; WorkflowModelsAdapter builds one from each area
 * model it fills.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class ApprovalWorkflowAreaModelValueNode : MVCModelValueNodeBase<ApprovalWorkflowAreaModel>
    {
        public ApprovalWorkflowAreaModelValueNode()
        {
        }

        public ApprovalWorkflowAreaModelValueNode(ApprovalWorkflowAreaModel value) : base(value)
        {
        }
    }
}
