/*
 * Wraps one WorkflowStateDataContract value as a serializable tree-model node, built empty or from
 * a given state passed to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class WorkflowStateValueNode : EnumValueNodeBase<WorkflowStateDataContract>
    {
        public WorkflowStateValueNode()
        {
        }

        public WorkflowStateValueNode(WorkflowStateDataContract value) : base(value)
        {
        }
    }
}
