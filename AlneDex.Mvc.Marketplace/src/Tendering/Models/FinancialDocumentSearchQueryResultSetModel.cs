using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A financial document the search found (a row of the financial document search; the members are the generated base's).</summary>
    [Serializable]
    public partial class FinancialDocumentSearchQueryResultSetModel : FinancialDocumentSearchQueryResultSetModelGenerated
    {
    }
}
