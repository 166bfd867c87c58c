/*
 * Wraps one StepMetaDataConditionModel as a serializable value node; one constructor leaves the
 * value to the base, the other passes the given model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataConditionModelValueNode : MVCModelValueNodeBase<StepMetaDataConditionModel>
    {
        public StepMetaDataConditionModelValueNode()
        {
        }

        public StepMetaDataConditionModelValueNode(StepMetaDataConditionModel value) : base(value)
        {
        }
    }
}
