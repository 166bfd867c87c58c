/*
 * Parameters of the Party lookup.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class PartyGetByUniqueIdentifierBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Identifier string of the Party to find; it is null until set.
        /// </summary>
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable audit flag that the caller may leave unset.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
