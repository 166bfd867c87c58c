/*
 * Wraps one StepMetaDataOptionModel as a serializable value node; one constructor leaves the value
 * to the base, the other passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataOptionModelValueNode : MVCModelValueNodeBase<StepMetaDataOptionModel>
    {
        public StepMetaDataOptionModelValueNode()
        {
        }

        public StepMetaDataOptionModelValueNode(StepMetaDataOptionModel value) : base(value)
        {
        }
    }
}
