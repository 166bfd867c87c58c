/*
 * Result of the PPCatalog get-by-Id transaction; a new instance is built on every execution.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PPCatalogGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// The single record returned by the repository GetById call; it stays null until the
        /// transaction has run.
        /// </summary>
        public PPCatalog QueryResult { get; set; }
    }
}
