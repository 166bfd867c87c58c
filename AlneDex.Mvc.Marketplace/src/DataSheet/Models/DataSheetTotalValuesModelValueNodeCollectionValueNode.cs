/*
 * Holds several totals models, each in its own value node, as a single collection node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetTotalValuesModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<DataSheetTotalValuesModelValueNode, DataSheetTotalValuesModel>
    {
    }
}
