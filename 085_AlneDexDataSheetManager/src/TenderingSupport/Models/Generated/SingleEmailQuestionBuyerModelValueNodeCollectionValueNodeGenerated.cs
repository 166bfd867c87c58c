using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionBuyerModelValueNodeCollectionValueNodeGenerated"/> as base for model list value
    /// node <see cref="SingleEmailQuestionBuyerModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleEmailQuestionBuyerModelValueNode, SingleEmailQuestionBuyerModel>
    {
    }
}
