using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNodeGenerated"/> as base for model list value
    /// node <see cref="SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleDateTimeQuestionBuyerModelValueNode, SingleDateTimeQuestionBuyerModel>
    {
    }
}
