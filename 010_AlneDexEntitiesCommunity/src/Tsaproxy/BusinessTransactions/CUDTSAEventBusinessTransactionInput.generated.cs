/*
 * Request for one TSAEvent batch: events to create, events to update and long ids of events to
 * delete. The fields have no initializers, so a new instance has all three lists null; the
 * transaction reads null and empty alike and skips that kind of change.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDTSAEventBusinessTransactionInputGenerated {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> entitiesToCreate;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> entitiesToUpdate;
        
        private CustomList<long> entitiesToDelete;
        
        /// <summary>
        /// Merged with EntitiesToUpdate into one list at execution; nothing checks that an event is
        /// not in both.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> EntitiesToCreate {
            get {
                return this.entitiesToCreate;
            }
            set {
                this.entitiesToCreate = value;
            }
        }
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSAEvent> EntitiesToUpdate {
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
        
        public CUDTSAEventBusinessTransactionInputGenerated() {
        }
    }
}
