using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionSupplierModelValueNodeCollectionValueNodeGenerated"/> as base for model list value
    /// node <see cref="SingleEmailQuestionSupplierModelValueNodeCollectionValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleEmailQuestionSupplierModelValueNode, SingleEmailQuestionSupplierModel>
    {
    }
}
