/*
 * A serializable collection node of StepMetaDataConditionModel items, each in its own value node;
 * every behaviour comes from the generic base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class StepMetaDataConditionModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<StepMetaDataConditionModelValueNode, StepMetaDataConditionModel>
    {
    }
}
