/*
 * Wraps one ApprovalWorkflowInstanceModel as a node, the type of
 * ApprovalWorkflowAreaModel.WorkflowInstance; built empty or from a given model passed to the
 * base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class ApprovalWorkflowInstanceModelValueNode : MVCModelValueNodeBase<ApprovalWorkflowInstanceModel>
    {
        public ApprovalWorkflowInstanceModelValueNode()
        {
        }

        public ApprovalWorkflowInstanceModelValueNode(ApprovalWorkflowInstanceModel value) : base(value)
        {
        }
    }
}
