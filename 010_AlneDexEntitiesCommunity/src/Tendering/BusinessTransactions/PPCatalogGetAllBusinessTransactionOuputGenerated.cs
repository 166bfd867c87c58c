/*
 * Result of the PPCatalog get-all transaction; a new instance is built on every execution.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PPCatalogGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Set to whatever the repository GetAll call returns; it stays null until the transaction
        /// has run.
        /// </summary>
        public CustomList<PPCatalog> QueryResult { get; set; }
    }
}
