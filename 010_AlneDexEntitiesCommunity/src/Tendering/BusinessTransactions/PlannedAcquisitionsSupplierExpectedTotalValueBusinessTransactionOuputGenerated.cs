/*
 * Result of the planned-acquisitions supplier expected-total-value transaction; a new instance is
 * built on every execution.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Holds the list of result sets returned by the ContractNotice repository
        /// expected-total-value call; it stays null until the transaction has run.
        /// </summary>
        public CustomList<PlannedAcquisitionsSupplierExpectedTotalValueQueryResultSet> QueryResult { get; set; }
    }
}
