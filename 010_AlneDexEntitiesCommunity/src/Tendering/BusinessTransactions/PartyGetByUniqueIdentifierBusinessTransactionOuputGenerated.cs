/*
 * Result of the Party lookup by unique identifier.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PartyGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Holds the single Party the transaction returns; it is null until set.
        /// </summary>
        public Party QueryResult { get; set; }
    }
}
