/*
 * Carries the query parameters for the planned-acquisitions supplier query.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PlanedAcquisitionsSupplierBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Handed unchanged to the ContractNotice repository call; it is null until the caller sets
        /// it.
        /// </summary>
        public PlanedAcquisitionsSupplierQueryParameters QueryParameters { get; set; }
    }
}
