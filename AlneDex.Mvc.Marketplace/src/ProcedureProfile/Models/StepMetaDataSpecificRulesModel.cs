/*
 * Holds a pair of decimal bounds, MinValue and MaxValue, as two nodes created and registered in
 * the constructor; StepMetaDataRegionPropertyModel reaches it through SpecificRules.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataSpecificRulesModel : MVCModelBase
    {
        public StepMetaDataSpecificRulesModel()
        {
            MinValue = new DecimalValueNode();
            AddChildNode(MinValue);
            MaxValue = new DecimalValueNode();
            AddChildNode(MaxValue);
        }

        public virtual DecimalValueNode MinValue { get; protected set; }

        public virtual DecimalValueNode MaxValue { get; protected set; }
    }
}
