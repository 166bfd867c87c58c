/*
 * Wraps one StepMetaDataModel as a serializable value node; one constructor leaves the value to
 * the base, the other passes the model on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataModelValueNode : MVCModelValueNodeBase<StepMetaDataModel>
    {
        public StepMetaDataModelValueNode()
        {
        }

        public StepMetaDataModelValueNode(StepMetaDataModel value) : base(value)
        {
        }
    }
}
