using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A business item line of a procurement contract (a row of that query).</summary>
    [Serializable]
    public class GetBusinessItemLinesByProcurementContractIdQueryResultSetModel : MVCModelBase
    {
    }
}
