using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Remove an item from the comparative analysis
    /// </summary>
    public class ComparativeMapExcludeItemFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        /// <summary>
        /// Identifiers of updated lines.
        /// </summary>
        public string UpdatedLineIdentifers { get; set; }

        /// <summary>
        /// Lines to refresh
        /// </summary>
        public CustomList<ComparativeMapLine> LinesToRefresh { get; set; }
    }
}
