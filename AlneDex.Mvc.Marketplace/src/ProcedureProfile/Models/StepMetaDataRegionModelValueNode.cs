/*
 * Wraps one StepMetaDataRegionModel as a serializable value node; one constructor leaves the value
 * to the base, the other passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataRegionModelValueNode : MVCModelValueNodeBase<StepMetaDataRegionModel>
    {
        public StepMetaDataRegionModelValueNode()
        {
        }

        public StepMetaDataRegionModelValueNode(StepMetaDataRegionModel value) : base(value)
        {
        }
    }
}
