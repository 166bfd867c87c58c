/*
 * Wraps one StepMetaDataRegionPropertyModel as a serializable value node; one constructor leaves
 * the value to the base, the other passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataRegionPropertyModelValueNode : MVCModelValueNodeBase<StepMetaDataRegionPropertyModel>
    {
        public StepMetaDataRegionPropertyModelValueNode()
        {
        }

        public StepMetaDataRegionPropertyModelValueNode(StepMetaDataRegionPropertyModel value) : base(value)
        {
        }
    }
}
