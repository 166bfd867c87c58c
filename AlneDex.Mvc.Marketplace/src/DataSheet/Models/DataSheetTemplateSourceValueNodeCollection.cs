using System;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A list of DataSheetTemplateSourceValueNode (the options a screen offers).</summary>
    [Serializable]
    public class DataSheetTemplateSourceValueNodeCollection : PrimitiveValueNodeCollectionBase<DataSheetTemplateSourceValueNode, DataSheetTemplateSourceDataContract?>
    {
    }
}
