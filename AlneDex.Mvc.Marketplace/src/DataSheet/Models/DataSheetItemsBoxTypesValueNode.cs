using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>Which items box the data sheet manager shows, as a model node.</summary>
    [Serializable]
    public class DataSheetItemsBoxTypesValueNode : EnumValueNodeBase<DataSheetItemsBoxTypesDataContract>
    {
        public DataSheetItemsBoxTypesValueNode()
        {
        }

        public DataSheetItemsBoxTypesValueNode(DataSheetItemsBoxTypesDataContract value) : base(value)
        {
        }
    }
}
