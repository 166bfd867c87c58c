/*
 * Value node for one action parameter; the adapter's entity overload wraps each parameter in one
 * before adding it to the action's parameter list.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataActionParamModelValueNode : MVCModelValueNodeBase<StepMetaDataActionParamModel>
    {
        public StepMetaDataActionParamModelValueNode()
        {
        }

        public StepMetaDataActionParamModelValueNode(StepMetaDataActionParamModel value) : base(value)
        {
        }
    }
}
