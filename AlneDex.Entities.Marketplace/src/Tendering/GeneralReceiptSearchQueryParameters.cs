using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Finds the receipts of a procedure profile instance that a company holds, on the buyer's or the supplier's side.
    /// </summary>
    [Serializable]
    public class GeneralReceiptSearchQueryParameters
    {
        public string PPI { get; set; }

        public string CompanyCode { get; set; }

        public bool IsBuyer { get; set; }
    }
}
