using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The kind of a data sheet template, as a model node.</summary>
    [Serializable]
    public class DataSheetTemplateTypeValueNode : EnumValueNodeBase<DataSheetTemplateTypeDataContract>
    {
        public DataSheetTemplateTypeValueNode()
        {
        }

        public DataSheetTemplateTypeValueNode(DataSheetTemplateTypeDataContract value) : base(value)
        {
        }
    }
}
