/*
 * Result holder for ReceiptTimestampBalanceObject changes, extending the library's
 * BusinessTransactionOutput with one list of created records and one of updated records. Both
 * fields start null and have no initializer, so readers must check for null before use; there is
 * no list for deleted records.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDReceiptTimestampBalanceObjectBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> createdEntities;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> updatedEntities;
        
        /// <summary>
        /// A plain get and set over the field; the setter keeps whatever list reference it is
        /// given.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> CreatedEntities {
            get {
                return this.createdEntities;
            }
            set {
                this.createdEntities = value;
            }
        }
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject> UpdatedEntities {
            get {
                return this.updatedEntities;
            }
            set {
                this.updatedEntities = value;
            }
        }
        
        public CUDReceiptTimestampBalanceObjectBusinessTransactionOuputGenerated() {
        }
    }
}
