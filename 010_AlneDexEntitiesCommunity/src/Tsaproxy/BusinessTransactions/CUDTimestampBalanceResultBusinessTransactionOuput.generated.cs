/*
 * Result of a TimestampBalanceResult batch, extending the library's BusinessTransactionOutput with
 * lists of created and updated results. ExecuteInternal creates it after the repository save and
 * fills each list only when its input list was non-empty, so either list may be null; deleted ids
 * are not reported back.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDTimestampBalanceResultBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> createdEntities;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> updatedEntities;
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> CreatedEntities {
            get {
                return this.createdEntities;
            }
            set {
                this.createdEntities = value;
            }
        }
        
        /// <summary>
        /// Null whenever the update input was null or had 0 items.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> UpdatedEntities {
            get {
                return this.updatedEntities;
            }
            set {
                this.updatedEntities = value;
            }
        }
        
        public CUDTimestampBalanceResultBusinessTransactionOuputGenerated() {
        }
    }
}
