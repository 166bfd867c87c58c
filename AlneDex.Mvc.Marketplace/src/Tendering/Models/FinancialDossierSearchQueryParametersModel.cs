using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>What the financial dossier search screens look for: the words, identifiers and parties, the order, the amount and date ranges, the state and the page of results (the members are the generated base's).</summary>
    [Serializable]
    public class FinancialDossierSearchQueryParametersModel : FinancialDossierSearchQueryParametersModelGenerated
    {
    }
}
