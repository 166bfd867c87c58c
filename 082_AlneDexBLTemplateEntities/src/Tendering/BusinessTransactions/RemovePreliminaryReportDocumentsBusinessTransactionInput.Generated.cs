/*
 * Input for preliminary report document removal: the report's unique identifier, which must not be
 * null, and the ids of documents to remove.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemovePreliminaryReportDocumentsBusinessTransactionInputGenerated {
        
        public CustomList<long> DocumentsToRemove {
            get;
            set;
        }
        
        public string PreliminaryReportUniqueIdentifier {
            get;
            set;
        }
    }
}
