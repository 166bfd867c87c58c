using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A business item line of a procurement contract (a row of that query).</summary>
    [Serializable]
    public class GetBusinessItemLinesByProcurementContractIdQueryResultSetModel : GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated
    {
    }
}
