/*
 * Output record of the awarded-quantity check; InvalidLines lists each flagged norlaren identifier
 * once and is assigned only when at least one line was flagged.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public class ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuputGenerated : ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
    {
        
        public CustomList<string> InvalidLines
        {
            get;
            set;
        }
    }
}
