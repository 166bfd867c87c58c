/*
 * Wraps one StepMetaDataWorkflowHookModel as a serializable value node; one constructor leaves the
 * value to the base, the other passes the given model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataWorkflowHookModelValueNode : MVCModelValueNodeBase<StepMetaDataWorkflowHookModel>
    {
        public StepMetaDataWorkflowHookModelValueNode()
        {
        }

        public StepMetaDataWorkflowHookModelValueNode(StepMetaDataWorkflowHookModel value) : base(value)
        {
        }
    }
}
