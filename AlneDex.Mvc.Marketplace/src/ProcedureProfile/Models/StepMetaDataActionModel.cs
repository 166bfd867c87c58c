/*
 * Holds one step action: its name, two flags and three nested nodes (validations, a workflow hook
 * and parameters), all created and registered as children in the constructor. The adapter fills
 * the name and flags from both the entity and the data contract, parameters only from the entity
 * and validations only from the contract; its overloads leave WorkflowHook as constructed.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataActionModel : MVCModelBase
    {
        public StepMetaDataActionModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Enabled = new BooleanValueNode();
            AddChildNode(Enabled);
            ExecutedByJob = new BooleanValueNode();
            AddChildNode(ExecutedByJob);
            // The adapter assigns a whole list node to these collections' Value rather than adding
            // items one by one.
            Validations = new StepMetaDataValidationModelValueNodeCollectionValueNode();
            AddChildNode(Validations);
            WorkflowHook = new StepMetaDataWorkflowHookModelValueNode();
            AddChildNode(WorkflowHook);
            Parameters = new StepMetaDataActionParamModelValueNodeCollectionValueNode();
            AddChildNode(Parameters);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual BooleanValueNode Enabled { get; protected set; }

        public virtual BooleanValueNode ExecutedByJob { get; protected set; }

        public virtual StepMetaDataValidationModelValueNodeCollectionValueNode Validations { get; protected set; }

        public virtual StepMetaDataWorkflowHookModelValueNode WorkflowHook { get; protected set; }

        public virtual StepMetaDataActionParamModelValueNodeCollectionValueNode Parameters { get; protected set; }
    }
}
