using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>How the data sheet manager screen is used, as a model node.</summary>
    [Serializable]
    public class DataSheetManagerModeValueNode : EnumValueNodeBase<DataSheetManagerModeDataContract>
    {
        public DataSheetManagerModeValueNode()
        {
        }

        public DataSheetManagerModeValueNode(DataSheetManagerModeDataContract value) : base(value)
        {
        }
    }
}
