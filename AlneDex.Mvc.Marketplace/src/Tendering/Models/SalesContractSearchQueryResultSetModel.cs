using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A sales contract the search found (a row of the sales contract search).</summary>
    [Serializable]
    public class SalesContractSearchQueryResultSetModel : SalesContractSearchQueryResultSetModelGenerated
    {
    }
}
