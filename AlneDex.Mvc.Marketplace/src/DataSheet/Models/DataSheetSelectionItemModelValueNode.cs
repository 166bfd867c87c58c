using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    [Serializable]
    public class DataSheetSelectionItemModelValueNode : MVCModelValueNodeBase<DataSheetSelectionItemModel>
    {
        public DataSheetSelectionItemModelValueNode()
        {
        }

        public DataSheetSelectionItemModelValueNode(DataSheetSelectionItemModel value) : base(value)
        {
        }
    }
}
