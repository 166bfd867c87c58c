/*
 * A serializable collection node of ApprovalTaskGroupModel items, each in its own value node;
 * every behaviour is inherited.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalTaskGroupModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<ApprovalTaskGroupModelValueNode, ApprovalTaskGroupModel>
    {
    }
}
