/*
 * Holds the single option of the PPCatalog get-all query.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PPCatalogGetAllBusinessTransactionInputGenerated {

        /// <summary>
        /// Nullable, so the caller can leave it unset; the value, including null, goes to the
        /// repository GetAll call as it is.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
