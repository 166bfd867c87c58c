/*
 * Request for one TimestampBalanceResult batch: results to create, results to update and long ids
 * of results to delete. All three start null; ExecuteInternal skips a null or empty list, adds
 * both entity lists to one EntityList and adds the ids to its RemovedIds.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDTimestampBalanceResultBusinessTransactionInputGenerated {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> entitiesToCreate;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> entitiesToUpdate;
        
        /// <summary>
        /// Ids only; for example, a list holding 3 ids leads to 3 RemovedIds entries in the save.
        /// </summary>
        private CustomList<long> entitiesToDelete;
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> EntitiesToCreate {
            get {
                return this.entitiesToCreate;
            }
            set {
                this.entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the given list object, not a copy.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult> EntitiesToUpdate {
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
        
        public CUDTimestampBalanceResultBusinessTransactionInputGenerated() {
        }
    }
}
