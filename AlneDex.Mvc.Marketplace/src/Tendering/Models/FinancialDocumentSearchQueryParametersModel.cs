using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>What the financial document search screens look for (the members are the generated base's).</summary>
    [Serializable]
    public class FinancialDocumentSearchQueryParametersModel : FinancialDocumentSearchQueryParametersModelGenerated
    {
    }
}
