/*
 * Input of the supplier time-duration transaction; PIMId selects the question, and a null or empty
 * value means nothing is loaded.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleTimeDurationQuestionSupplierModelBusinessTransactionInputGenerated
    {
        
        public string PIMId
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
