using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A financial document of a dossier (the members are the generated base's).</summary>
    [Serializable]
    public class FinancialDocumentModel : FinancialDocumentModelGenerated
    {
    }
}
