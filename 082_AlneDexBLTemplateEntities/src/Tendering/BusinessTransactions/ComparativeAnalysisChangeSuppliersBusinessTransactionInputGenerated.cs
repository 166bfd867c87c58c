/*
 * Input for changing suppliers: the analysis id and the new supplier list. The transaction does
 * nothing unless CAId has a value and ItemsByOwner holds at least one entry.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeAnalysisChangeSuppliersBusinessTransactionInputGenerated
    {

        public ComparativeAnalysisChangeSuppliersBusinessTransactionInputGenerated()
        {
        }

        public long? CAId { get; set; }

        public CustomList<BusinessItemLineByOwner> ItemsByOwner { get; set; }
    }
}
