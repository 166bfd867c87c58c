/*
 * Input record for the revert-line transaction: LineIdentifier names the norlaren to revert and
 * must be non-empty, and LinesToRefresh lists extra identifiers whose map lines are returned
 * alongside it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public class ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionInput
    {
        
        public string LineIdentifier
        {
            get;
            set;
        }
        
        /// <summary>
        /// May be null or empty.
        /// </summary>
        public CustomList<string> LinesToRefresh
        {
            get;
            set;
        }
    }
    
    public class ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInput : ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionInputGenerated
    {
    }
}
