using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The company whose financial dossiers are searched.</summary>
    [Serializable]
    public class FinancialDossierSearchQueryParameters
    {
        public string CompanyCode { get; set; }
    }
}
