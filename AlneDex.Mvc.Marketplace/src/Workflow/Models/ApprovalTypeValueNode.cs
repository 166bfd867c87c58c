/*
 * Wraps one ApprovalTypeDataContract value as a serializable tree-model node, built empty or from
 * a given value passed to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class ApprovalTypeValueNode : EnumValueNodeBase<ApprovalTypeDataContract>
    {
        public ApprovalTypeValueNode()
        {
        }

        public ApprovalTypeValueNode(ApprovalTypeDataContract value) : base(value)
        {
        }
    }
}
