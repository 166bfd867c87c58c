using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A procurement contract the search found (a row of the procurement contract search).</summary>
    [Serializable]
    public class ProcurementContractSearchQueryResultSetModel : ProcurementContractSearchQueryResultSetModelGenerated
    {
    }
}
