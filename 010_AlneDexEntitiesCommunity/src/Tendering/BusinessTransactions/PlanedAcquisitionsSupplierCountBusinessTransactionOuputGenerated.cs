/*
 * Result of the planned-acquisitions supplier count transaction; a new instance is built on every
 * execution.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PlanedAcquisitionsSupplierCountBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Holds the list of count result sets returned by the ContractNotice repository; it stays
        /// null until the transaction has run.
        /// </summary>
        public CustomList<PlanedAcquisitionsSupplierCountQueryResultSet> QueryResult { get; set; }
    }
}
