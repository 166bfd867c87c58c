using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Remove an item from the comparative analysis
    /// </summary>
    public class ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        /// <summary>
        /// Business Item Line Identifier 
        /// </summary>
        public string LineIdentifier { get; set; }
    }
}
