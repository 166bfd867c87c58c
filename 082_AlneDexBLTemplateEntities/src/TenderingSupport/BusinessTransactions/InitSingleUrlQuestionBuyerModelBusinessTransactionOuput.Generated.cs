/*
 * Output of the buyer URL transaction, holding the question loaded by PimId, or null when no PimId
 * was given.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleUrlQuestionBuyerModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleUrlQuestion SingleUrlQuestionInEdition
        {
            get;
            set;
        }
    }
}
