/*
 * Wraps one StepMetaDataSpecificRulesModel as a serializable value node; one constructor leaves
 * the value to the base, the other passes the given model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataSpecificRulesModelValueNode : MVCModelValueNodeBase<StepMetaDataSpecificRulesModel>
    {
        public StepMetaDataSpecificRulesModelValueNode()
        {
        }

        public StepMetaDataSpecificRulesModelValueNode(StepMetaDataSpecificRulesModel value) : base(value)
        {
        }
    }
}
