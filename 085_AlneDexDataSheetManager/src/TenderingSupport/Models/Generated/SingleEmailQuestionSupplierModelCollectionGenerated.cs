using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionSupplierModelCollectionGenerated"/> as base for list of models <see cref="SingleEmailQuestionSupplierModelCollection"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionSupplierModelCollectionGenerated : NodeBase<SingleEmailQuestionSupplierModel>
    {
    }
}
