/*
 * Output record of the revert-line transaction; the empty Ouput subclass is the type the
 * transaction creates and casts to.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    /// <summary>
    /// LinesToRefresh is filled only on the success path, so a run that finds no norlaren or hits a
    /// proforma quote line leaves it at its default of null.
    /// </summary>
    public class ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        
        /// <summary>
        /// Refreshed lines for the reverted norlaren, followed by any identifiers from the
        /// input's LinesToRefresh.
        /// </summary>
        public CustomList<ComparativeMapLine> LinesToRefresh
        {
            get;
            set;
        }
    }
    
    public class ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput : ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuputGenerated
    {
    }
}
