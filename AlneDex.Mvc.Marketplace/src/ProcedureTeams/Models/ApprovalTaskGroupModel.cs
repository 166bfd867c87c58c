/*
 * Groups approval tasks: the only child is a collection of ApprovalTaskDefinitionModel items,
 * created and registered in the constructor, so Tasks is never null on a new instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalTaskGroupModel : MVCModelBase
    {
        public ApprovalTaskGroupModel()
        {
            Tasks = new ApprovalTaskDefinitionModelValueNodeCollectionValueNode();
            AddChildNode(Tasks);
        }

        public virtual ApprovalTaskDefinitionModelValueNodeCollectionValueNode Tasks { get; protected set; }
    }
}
