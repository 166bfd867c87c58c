/*
 * Input of the buyer time-duration transaction; PimId selects the question to load, and a null or
 * empty value means nothing is loaded.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleTimeDurationQuestionBuyerModelBusinessTransactionInputGenerated
    {
        
        public string PimId
        {
            get;
            set;
        }
        
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
}
