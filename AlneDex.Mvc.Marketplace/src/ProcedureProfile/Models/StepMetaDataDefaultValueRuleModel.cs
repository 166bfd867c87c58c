/*
 * Holds one default-value rule: a string value together with a collection of condition items that
 * belong to that value, both created and registered as children in the constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataDefaultValueRuleModel : MVCModelBase
    {
        /// <summary>
        /// Each node is created, assigned and then passed to AddChildNode, so both properties are
        /// non-null once the constructor returns.
        /// </summary>
        public StepMetaDataDefaultValueRuleModel()
        {
            Value = new StringValueNode();
            AddChildNode(Value);
            ValueSetConditions = new StepMetaDataConditionModelValueNodeCollectionValueNode();
            AddChildNode(ValueSetConditions);
        }

        public virtual StringValueNode Value { get; protected set; }

        public virtual StepMetaDataConditionModelValueNodeCollectionValueNode ValueSetConditions { get; protected set; }
    }
}
