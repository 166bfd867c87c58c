/*
 * Holds one condition as two string nodes, an argument name and an argument value, each built in
 * the constructor and registered as a child of the model.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataConditionModel : MVCModelBase
    {
        /// <summary>
        /// Both nodes are created here, so neither property is null on a new instance, and each is
        /// passed to AddChildNode right after it is created.
        /// </summary>
        public StepMetaDataConditionModel()
        {
            ArgumentName = new StringValueNode();
            AddChildNode(ArgumentName);
            ArgumentValue = new StringValueNode();
            AddChildNode(ArgumentValue);
        }

        public virtual StringValueNode ArgumentName { get; protected set; }

        public virtual StringValueNode ArgumentValue { get; protected set; }
    }
}
