/*
 * Value node for one step action; the adapter wraps each action it builds, from entity or data
 * contract, with the model-taking constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataActionModelValueNode : MVCModelValueNodeBase<StepMetaDataActionModel>
    {
        public StepMetaDataActionModelValueNode()
        {
        }

        public StepMetaDataActionModelValueNode(StepMetaDataActionModel value) : base(value)
        {
        }
    }
}
