/*
 * Output of the BASE reply transaction. Success is true only when the matched item ended in the
 * Success state, and it stays false after any caught exception.
 */
using AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
    public class BASEResponseBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success{ get; set; }


    }
}
