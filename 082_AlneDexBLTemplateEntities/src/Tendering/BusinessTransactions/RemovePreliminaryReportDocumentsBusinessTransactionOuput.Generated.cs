/*
 * Output shape for document removal; Success becomes true only after the preliminary report is
 * found and persisted.
 */
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemovePreliminaryReportDocumentsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        public bool Success {
            get;
            set;
        }
    }
}
