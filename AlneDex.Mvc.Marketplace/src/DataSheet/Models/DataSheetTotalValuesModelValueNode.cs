/*
 * Wraps one DataSheetTotalValuesModel as a value node; its base is the entity-model variant,
 * matching the totals model's own entity base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetTotalValuesModelValueNode : MVCEntityModelValueNodeBase<DataSheetTotalValuesModel>
    {
        public DataSheetTotalValuesModelValueNode()
        {
        }

        public DataSheetTotalValuesModelValueNode(DataSheetTotalValuesModel value) : base(value)
        {
        }
    }
}
