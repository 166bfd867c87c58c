/*
 * Ties a procedure hook, given by a name string and a type string, to a redefined workflow held as
 * an ApprovalWorkflowDefinitionModel node. All three children are created and registered in the
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureTeams.Models
{
    [Serializable]
    public class ApprovalWorkflowHookModel : MVCModelBase
    {
        public ApprovalWorkflowHookModel()
        {
            ProcedureHookName = new StringValueNode();
            AddChildNode(ProcedureHookName);
            ProcedureHookType = new StringValueNode();
            AddChildNode(ProcedureHookType);
            // RedefinedWorkflow is a single-value node, not a collection, so each hook carries one
            // workflow definition.
            RedefinedWorkflow = new ApprovalWorkflowDefinitionModelValueNode();
            AddChildNode(RedefinedWorkflow);
        }

        public virtual StringValueNode ProcedureHookName { get; protected set; }

        public virtual StringValueNode ProcedureHookType { get; protected set; }

        public virtual ApprovalWorkflowDefinitionModelValueNode RedefinedWorkflow { get; protected set; }
    }
}
