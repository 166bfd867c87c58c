/*
 * Carries the logs to be saved.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities.Logging;
    
    
    public class PersistBTLogListBusinessTransactionInputGenerated {
        
        /// <summary>
        /// A null list is treated as empty by the executing transaction, which then saves nothing
        /// but still reports Success.
        /// </summary>
        public CustomList<BTLog> BTLogs { get; set; }
    }
}
