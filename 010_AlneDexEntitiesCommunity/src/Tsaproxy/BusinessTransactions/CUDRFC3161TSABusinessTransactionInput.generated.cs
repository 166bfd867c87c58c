/*
 * Carries the three requests of one RFC3161TSA batch: entities to create, entities to update and
 * long ids to delete. Every list starts null, and the transaction treats null and empty the same
 * and skips them.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDRFC3161TSABusinessTransactionInputGenerated {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> entitiesToCreate;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> entitiesToUpdate;
        
        /// <summary>
        /// Deletions are identified by id only, so no entity object is needed for them.
        /// </summary>
        private CustomList<long> entitiesToDelete;
        
        /// <summary>
        /// Nothing here or in ExecuteInternal removes duplicates or checks that an entity is not
        /// also in the update list.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> EntitiesToCreate {
            get {
                return this.entitiesToCreate;
            }
            set {
                this.entitiesToCreate = value;
            }
        }
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.RFC3161TSA> EntitiesToUpdate {
            get {
                return this.entitiesToUpdate;
            }
            set {
                this.entitiesToUpdate = value;
            }
        }
        
        public CustomList<long> EntitiesToDelete {
            get {
                return this.entitiesToDelete;
            }
            set {
                this.entitiesToDelete = value;
            }
        }
        
        public CUDRFC3161TSABusinessTransactionInputGenerated() {
        }
    }
}
