/*
 * Result of one RFC3161TSA batch, built on the library's BusinessTransactionOutput. The
 * transaction sets CreatedEntities and UpdatedEntities only for non-empty inputs, so either may be
 * null after a run, and deletions have no result list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDRFC3161TSABusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> createdEntities;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> updatedEntities;
        
        /// <summary>
        /// Filled by ExecuteInternal only after the repository save has returned, as a new list
        /// holding the entities from the create input.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> CreatedEntities {
            get {
                return this.createdEntities;
            }
            set {
                this.createdEntities = value;
            }
        }
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> UpdatedEntities {
            get {
                return this.updatedEntities;
            }
            set {
                this.updatedEntities = value;
            }
        }
        
        public CUDRFC3161TSABusinessTransactionOuputGenerated() {
        }
    }
}
