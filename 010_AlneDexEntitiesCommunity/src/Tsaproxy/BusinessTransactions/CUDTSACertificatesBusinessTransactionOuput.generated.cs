/*
 * Carries back the TSACertificates entities a batch created and updated, on top of the library's
 * BusinessTransactionOutput. ExecuteInternal creates this object after the save and fills each
 * list only when the matching input list had at least one item; otherwise the list stays null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDTSACertificatesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> createdEntities;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> updatedEntities;
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> CreatedEntities {
            get {
                return this.createdEntities;
            }
            set {
                this.createdEntities = value;
            }
        }
        
        /// <summary>
        /// Null after a run whose update input was null or empty, even though the save itself
        /// succeeded.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> UpdatedEntities {
            get {
                return this.updatedEntities;
            }
            set {
                this.updatedEntities = value;
            }
        }
        
        public CUDTSACertificatesBusinessTransactionOuputGenerated() {
        }
    }
}
