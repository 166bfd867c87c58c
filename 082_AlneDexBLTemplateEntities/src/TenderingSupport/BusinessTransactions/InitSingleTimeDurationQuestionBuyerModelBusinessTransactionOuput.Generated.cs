/*
 * Output of the buyer time-duration transaction, holding the question loaded by PimId; it stays
 * null when the input has no PimId.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleTimeDurationQuestionBuyerModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        public AlneDex.Entities.Marketplace.TenderingSupport.SingleTimeDurationQuestion SingleTimeDurationQuestionInEdition
        {
            get;
            set;
        }
    }
}
