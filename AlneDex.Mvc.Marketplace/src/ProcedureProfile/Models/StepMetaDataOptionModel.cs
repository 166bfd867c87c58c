/*
 * Describes one option of a step: its name, a label, the name of a next document state and a
 * collection of validations. All four children are created and registered in the constructor, so
 * none is null on a new instance.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataOptionModel : MVCModelBase
    {
        public StepMetaDataOptionModel()
        {
            Name = new StringValueNode();
            AddChildNode(Name);
            Label = new StringValueNode();
            AddChildNode(Label);
            NextDocStateName = new StringValueNode();
            AddChildNode(NextDocStateName);
            // Validations holds StepMetaDataValidationModel items, each of which carries only an
            // error message.
            Validations = new StepMetaDataValidationModelValueNodeCollectionValueNode();
            AddChildNode(Validations);
        }

        public virtual StringValueNode Name { get; protected set; }

        public virtual StringValueNode Label { get; protected set; }

        public virtual StringValueNode NextDocStateName { get; protected set; }

        public virtual StepMetaDataValidationModelValueNodeCollectionValueNode Validations { get; protected set; }
    }
}
