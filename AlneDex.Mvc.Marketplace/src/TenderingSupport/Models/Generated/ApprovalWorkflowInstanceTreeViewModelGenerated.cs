using System;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated
{
    /// <summary>The generated part of the approval workflow tree model: the document's approval workflow (its unique
    /// identifier, the procedure hook and document type it runs for), the procedure team and the switches the including
    /// screens set (task owners validation, save the team).</summary>
    [Serializable]
    public abstract class ApprovalWorkflowInstanceTreeViewModelGenerated : MVCInstanceModelBase
    {
        protected ApprovalWorkflowInstanceTreeViewModelGenerated()
        {
            AddChildNode(ApprovalWorkflowUniqueIdentifier = new StringValueNode());
            AddChildNode(ProcedureHookName = new StringValueNode());
            AddChildNode(DocumentType = new StringValueNode());
            AddChildNode(Team = new ProcedureTeamModelValueNode());
            AddChildNode(TaskOwnersValidation = new BooleanValueNode());
            AddChildNode(SaveTeam = new BooleanValueNode());
            AddChildNode(OwnerTasksValidation = new TeamDocumentsHelperModelValueNode());
        }

        public virtual StringValueNode ApprovalWorkflowUniqueIdentifier { get; protected set; }
        public virtual StringValueNode ProcedureHookName { get; protected set; }
        public virtual StringValueNode DocumentType { get; protected set; }
        public virtual ProcedureTeamModelValueNode Team { get; protected set; }
        public virtual BooleanValueNode TaskOwnersValidation { get; protected set; }
        public virtual BooleanValueNode SaveTeam { get; protected set; }
        /// <summary>The task-alerts dialogs' last check of the team: the documents whose task owners still need attention.</summary>
        public virtual TeamDocumentsHelperModelValueNode OwnerTasksValidation { get; protected set; }
    }
}
