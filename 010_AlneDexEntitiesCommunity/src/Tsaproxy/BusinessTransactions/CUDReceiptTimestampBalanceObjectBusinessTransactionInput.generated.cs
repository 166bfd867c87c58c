/*
 * Holds the requested changes for ReceiptTimestampBalanceObject records: entities to create,
 * entities to update and long ids to delete. The three lists have no initializers and the
 * constructor sets nothing, so each is null until a caller assigns it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDReceiptTimestampBalanceObjectBusinessTransactionInputGenerated {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> entitiesToCreate;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> entitiesToUpdate;
        
        /// <summary>
        /// Unlike the two entity lists, deletions are given as record ids rather than
        /// ReceiptTimestampBalanceObject instances.
        /// </summary>
        private CustomList<long> entitiesToDelete;
        
        /// <summary>
        /// The setter stores the caller's list itself, so later changes the caller makes to that
        /// list are seen through this property.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> EntitiesToCreate {
            get {
                return this.entitiesToCreate;
            }
            set {
                this.entitiesToCreate = value;
            }
        }
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> EntitiesToUpdate {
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
        
        public CUDReceiptTimestampBalanceObjectBusinessTransactionInputGenerated() {
        }
    }
}
