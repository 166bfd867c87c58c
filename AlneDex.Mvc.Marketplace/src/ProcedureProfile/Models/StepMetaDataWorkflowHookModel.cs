/*
 * Pairs a workflow name string with the boolean UseWorkFlowSequence, both created in the
 * constructor and registered as children.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    /// <summary>The approval workflow hooked to a step's action, and whether the action runs it.</summary>
    [Serializable]
    public class StepMetaDataWorkflowHookModel : MVCModelBase
    {
        /// <summary>
        /// Both nodes are created before any other use, so neither property is null on a new
        /// instance.
        /// </summary>
        public StepMetaDataWorkflowHookModel()
        {
            WorkflowName = new StringValueNode();
            AddChildNode(WorkflowName);
            UseWorkFlowSequence = new BooleanValueNode();
            AddChildNode(UseWorkFlowSequence);
        }

        public virtual StringValueNode WorkflowName { get; protected set; }

        public virtual BooleanValueNode UseWorkFlowSequence { get; protected set; }
    }
}
