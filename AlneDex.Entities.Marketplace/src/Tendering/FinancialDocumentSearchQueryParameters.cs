using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The company (buyer or supplier) and the name of the financial documents searched.</summary>
    [Serializable]
    public class FinancialDocumentSearchQueryParameters
    {
        public string CompanyCode { get; set; }
        public string Name { get; set; }
    }
}
