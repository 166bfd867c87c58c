using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalWorkflowDefinitionModel : MVCModelBase
    {
        public ApprovalWorkflowDefinitionModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            TaksGroups = new ApprovalTaskGroupModelValueNodeCollectionValueNode();
            AddChildNode(TaksGroups);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual ApprovalTaskGroupModelValueNodeCollectionValueNode TaksGroups { get; protected set; }
    }
}
