using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The type of a data sheet, as a model node.</summary>
    [Serializable]
    public class DataSheetTypeValueNode : EnumValueNodeBase<DataSheetTypeDataContract>
    {
        public DataSheetTypeValueNode()
        {
        }

        public DataSheetTypeValueNode(DataSheetTypeDataContract value) : base(value)
        {
        }
    }
}
