/*
 * Lists what one TSACertificates batch should do: certificates to create, certificates to update
 * and long ids to delete. Each list is null until assigned, and the transaction skips a null list
 * the same as an empty one, so an input with nothing set still leads to a save of an empty list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions {
    public class CUDTSACertificatesBusinessTransactionInputGenerated {
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> entitiesToCreate;
        
        private CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> entitiesToUpdate;
        
        /// <summary>
        /// Given as ids rather than entities; these are placed in the entity list's RemovedIds
        /// during execution.
        /// </summary>
        private CustomList<long> entitiesToDelete;
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> EntitiesToCreate {
            get {
                return this.entitiesToCreate;
            }
            set {
                this.entitiesToCreate = value;
            }
        }
        
        public CustomList<AlneDex.Entities.Community.Tsaproxy.TSACertificates> EntitiesToUpdate {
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
        
        public CUDTSACertificatesBusinessTransactionInputGenerated() {
        }
    }
}
