/*
 * Model of one approval workflow instance holding only its Int64 Id node, which the constructor
 * creates and passes to AddChildNode.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class ApprovalWorkflowInstanceModel : MVCModelBase
    {
        public ApprovalWorkflowInstanceModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
        }

        public virtual Int64ValueNode Id { get; protected set; }
    }
}
