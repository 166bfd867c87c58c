namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Parameters of the PPCatalog lookup by Id.
    /// </summary>
    public class PPCatalogGetByIdBusinessTransactionInputGenerated {

        /// <summary>
        /// A non-nullable long, so an Id that is never set is sent to GetById as 0.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Nullable flag passed to GetById as it is, including null.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
