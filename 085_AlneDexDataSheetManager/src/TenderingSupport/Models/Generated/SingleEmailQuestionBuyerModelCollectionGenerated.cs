using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionBuyerModelCollectionGenerated"/> as base for list of models <see cref="SingleEmailQuestionBuyerModelCollection"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionBuyerModelCollectionGenerated : NodeBase<SingleEmailQuestionBuyerModel>
    {
    }
}
