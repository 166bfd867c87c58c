using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A financial dossier, as a contract names it (the members are the generated base's).</summary>
    [Serializable]
    public class FinancialDossierModel : FinancialDossierModelGenerated
    {
    }
}
