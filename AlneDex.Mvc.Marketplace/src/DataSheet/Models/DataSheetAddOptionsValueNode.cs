using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>Where a new line, question or section goes, as a model node.</summary>
    [Serializable]
    public class DataSheetAddOptionsValueNode : EnumValueNodeBase<DataSheetAddOptionsDataContract>
    {
        public DataSheetAddOptionsValueNode()
        {
        }

        public DataSheetAddOptionsValueNode(DataSheetAddOptionsDataContract value) : base(value)
        {
        }
    }
}
