using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// AddWarrantyDocumentsBusinessTransactionOuputGenerated.cs
    ///
    /// Purpose:	Auto-generated class, do not edit.
    /// </summary>
    public class AddWarrantyDocumentsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

        public CustomList<WarrantyDocument> AddedWarrantyDocuments { get; set; }

        public FinancialSettings UpdatedFinancialSettings { get; set; }
    }
}
