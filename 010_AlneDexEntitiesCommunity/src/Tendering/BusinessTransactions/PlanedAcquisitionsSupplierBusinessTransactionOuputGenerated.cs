/*
 * Result of the planned-acquisitions supplier transaction; a new instance is built on every
 * execution.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PlanedAcquisitionsSupplierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Holds the list returned by the ContractNotice repository query; it stays null until the
        /// transaction has run.
        /// </summary>
        public CustomList<PlanedAcquisitionsSupplierQueryResultSet> QueryResult { get; set; }
    }
}
