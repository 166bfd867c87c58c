/*
 * Carries the query parameters for the planned-acquisitions supplier expected-total-value query.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Handed unchanged to the ContractNotice repository expected-total-value call; it is null
        /// until the caller sets it.
        /// </summary>
        public PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters QueryParameters { get; set; }
    }
}
