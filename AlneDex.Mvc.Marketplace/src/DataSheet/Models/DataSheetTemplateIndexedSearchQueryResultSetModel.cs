using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.DataSheet.Models
{
    /// <summary>A data sheet template found by the template management search.</summary>
    [Serializable]
    public class DataSheetTemplateIndexedSearchQueryResultSetModel : MVCModelBase
    {
        public DataSheetTemplateIndexedSearchQueryResultSetModel()
        {
        }
    }
}
