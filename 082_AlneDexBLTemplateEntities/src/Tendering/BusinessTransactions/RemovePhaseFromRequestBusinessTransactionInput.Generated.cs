/*
 * Carries the request id and phase id for the remove-phase transaction, which checks only PhaseId.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemovePhaseFromRequestBusinessTransactionInputGenerated {
        
        public long RequestId {
            get;
            set;
        }
        
        public long PhaseId {
            get;
            set;
        }
    }
}
