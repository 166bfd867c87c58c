using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>What a data sheet is saved as a template from, as a model node.</summary>
    [Serializable]
    public class DataSheetTemplateSourceValueNode : EnumValueNodeBase<DataSheetTemplateSourceDataContract>
    {
        public DataSheetTemplateSourceValueNode()
        {
        }

        public DataSheetTemplateSourceValueNode(DataSheetTemplateSourceDataContract value) : base(value)
        {
        }
    }
}
