/*
 * Input of the supplier URL transaction; PIMId picks the question to load, a null or empty value
 * loads none, and the input also carries a BusinessItem and a ControllerInitActionName.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitSingleUrlQuestionSupplierModelBusinessTransactionInputGenerated
    {
        
        public string PIMId
        {
            get;
            set;
        }
        
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem BusinessItem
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
