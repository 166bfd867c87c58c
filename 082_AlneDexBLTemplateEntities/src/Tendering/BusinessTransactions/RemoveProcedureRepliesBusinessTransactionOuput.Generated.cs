/*
 * Output shape for procedure reply removal; Success starts false and is set to true after every
 * identifier has been processed, just before the scope completes.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemoveProcedureRepliesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        public bool Success {
            get;
            set;
        }
        
        public string ErrorMessage {
            get;
            set;
        }
    }
}
