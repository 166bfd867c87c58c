/*
 * Result of a TSAEvent batch as a BusinessTransactionOutput, holding the created and updated
 * events. There is no deleted list, and each of the two lists is assigned only when its input list
 * had at least one item.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDTSAEventBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> createdEntities;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> updatedEntities;
        
        /// <summary>
        /// When set by ExecuteInternal, this holds the events that were passed in EntitiesToCreate,
        /// added after the save.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> CreatedEntities {
            get {
                return this.createdEntities;
            }
            set {
                this.createdEntities = value;
            }
        }
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> UpdatedEntities {
            get {
                return this.updatedEntities;
            }
            set {
                this.updatedEntities = value;
            }
        }
        
        public CUDTSAEventBusinessTransactionOuputGenerated() {
        }
    }
}
