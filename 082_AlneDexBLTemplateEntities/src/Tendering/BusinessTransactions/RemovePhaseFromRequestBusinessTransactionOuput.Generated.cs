/*
 * Output shape for the remove-phase transaction; Success is set to true only after a phase is
 * deleted.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemovePhaseFromRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        public bool Success {
            get;
            set;
        }
    }
}
