/*
 * Output of the mark-failed transaction; Success is true only when the commit reported no error.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class MarkRequestLotsImportFailedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        public bool Success
        {
            get;
            set;
        }
    }
}
