using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class ApprovalWorkflowAreaModel : MVCModelBase
    {
        public ApprovalWorkflowAreaModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
        }

        public virtual StringValueNode Name { get; protected set; }
    }
}
