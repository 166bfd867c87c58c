using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The kind of document a data sheet belongs to, as a model node.</summary>
    [Serializable]
    public class DataSheetDocumentTypeValueNode : EnumValueNodeBase<DataSheetDocumentTypeDataContract>
    {
        public DataSheetDocumentTypeValueNode()
        {
        }

        public DataSheetDocumentTypeValueNode(DataSheetDocumentTypeDataContract value) : base(value)
        {
        }
    }
}
