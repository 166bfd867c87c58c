using System;
using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>The template management search's criteria.</summary>
    [Serializable]
    public class DataSheetTemplateIndexedSearchQueryParametersModel : DataSheetTemplateIndexedSearchQueryParametersModelGenerated
    {
    }
}
