/*
 * Input for procedure reply removal: the unique identifiers of replies to delete; null or empty
 * entries are skipped.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    
    
    public class RemoveProcedureRepliesBusinessTransactionInputGenerated {
        
        public CustomList<string> ReplyUniqueIdentifiers {
            get;
            set;
        }
    }
}
