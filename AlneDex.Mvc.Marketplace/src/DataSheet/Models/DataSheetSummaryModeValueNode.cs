using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>How a data sheet's summary shows its lines, as a model node.</summary>
    [Serializable]
    public class DataSheetSummaryModeValueNode : EnumValueNodeBase<DataSheetSummaryModeDataContract>
    {
        public DataSheetSummaryModeValueNode()
        {
        }

        public DataSheetSummaryModeValueNode(DataSheetSummaryModeDataContract value) : base(value)
        {
        }
    }
}
