using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A data sheet template, as its edit screen holds it.</summary>
    [Serializable]
    public class DataSheetTemplateModel : MVCModelBase
    {
        public DataSheetTemplateModel()
        {
        }
    }
}
