/*
 * Adds to the output base a Success flag, true only when the dispatcher accepts, and an
 * ErrorMessage.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class StartRequestLotsImportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }
}
