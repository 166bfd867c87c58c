using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A data sheet template, as its edit screen holds it.</summary>
    [Serializable]
    public class DataSheetTemplateModel : DataSheetTemplateModelGenerated
    {
        public DataSheetTemplateModel()
        {
        }
    }
}
