/*
 * Wraps one ApprovalSignatureTypeDataContract value as a serializable tree-model node; one
 * constructor takes the value, the other leaves it to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class ApprovalSignatureTypeValueNode : EnumValueNodeBase<ApprovalSignatureTypeDataContract>
    {
        public ApprovalSignatureTypeValueNode()
        {
        }

        public ApprovalSignatureTypeValueNode(ApprovalSignatureTypeDataContract value) : base(value)
        {
        }
    }
}
