/*
 * Top of the team tree: a collection of approval workflow hooks and a collection of per-document
 * team lists, both created and registered in the constructor. Through the hooks it reaches
 * workflow definitions, task groups, tasks and templates; through the documents it reaches
 * members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ProcedureTeamModel : MVCModelBase
    {
        public ProcedureTeamModel()
        {
            ApprovalWorkflowHooks = new ApprovalWorkflowHookModelValueNodeCollectionValueNode();
            AddChildNode(ApprovalWorkflowHooks);
            ProcedureDocuments = new ProcedureTeamDocumentModelValueNodeCollectionValueNode();
            AddChildNode(ProcedureDocuments);
        }

        public virtual ApprovalWorkflowHookModelValueNodeCollectionValueNode ApprovalWorkflowHooks { get; protected set; }

        public virtual ProcedureTeamDocumentModelValueNodeCollectionValueNode ProcedureDocuments { get; protected set; }
    }
}
