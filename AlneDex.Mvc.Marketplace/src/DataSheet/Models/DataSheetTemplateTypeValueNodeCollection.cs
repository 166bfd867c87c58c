using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A list of DataSheetTemplateTypeValueNode (the options a screen offers).</summary>
    [Serializable]
    public class DataSheetTemplateTypeValueNodeCollection : PrimitiveValueNodeCollectionBase<DataSheetTemplateTypeValueNode, DataSheetTemplateTypeDataContract?>
    {
    }
}
