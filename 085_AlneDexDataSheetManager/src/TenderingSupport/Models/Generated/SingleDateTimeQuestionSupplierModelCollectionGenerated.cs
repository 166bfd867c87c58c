using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleDateTimeQuestionSupplierModelCollectionGenerated"/> as base for list of models <see cref="SingleDateTimeQuestionSupplierModelCollection"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionSupplierModelCollectionGenerated : NodeBase<SingleDateTimeQuestionSupplierModel>
    {
    }
}
