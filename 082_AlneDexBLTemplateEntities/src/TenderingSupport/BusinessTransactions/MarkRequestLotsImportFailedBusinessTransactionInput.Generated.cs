/*
 * Input of the mark-failed transaction; RequestUniqueIdentifier is the unique identifier used to
 * look up the procedure request.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class MarkRequestLotsImportFailedBusinessTransactionInputGenerated
    {
        
        public string RequestUniqueIdentifier
        {
            get;
            set;
        }
    }
}
