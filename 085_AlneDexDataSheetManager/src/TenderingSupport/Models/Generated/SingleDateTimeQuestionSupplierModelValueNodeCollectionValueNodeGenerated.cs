using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleDateTimeQuestionSupplierModelValueNodeCollectionValueNodeGenerated"/> as base for model list value
    /// node <see cref="SingleDateTimeQuestionSupplierModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleDateTimeQuestionSupplierModelValueNode, SingleDateTimeQuestionSupplierModel>
    {
    }
}
