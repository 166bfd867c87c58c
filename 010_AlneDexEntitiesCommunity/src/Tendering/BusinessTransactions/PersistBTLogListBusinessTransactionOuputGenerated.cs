/*
 * Result of the BTLog list transaction.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PersistBTLogListBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Set to true only after the loop over the logs has finished. If any Persist call throws,
        /// it is never set.
        /// </summary>
        public bool Success { get; set; }
    }
}
