/*
 * A serializable collection node of StepMetaDataActionParamModel items, each wrapped in a
 * StepMetaDataActionParamModelValueNode; every behaviour is inherited from the generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataActionParamModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<StepMetaDataActionParamModelValueNode, StepMetaDataActionParamModel>
    {
    }
}
