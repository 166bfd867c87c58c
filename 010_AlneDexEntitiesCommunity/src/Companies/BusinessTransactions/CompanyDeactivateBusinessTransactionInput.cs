/*
 * Input for deactivation: the id of the company whose active flag is cleared.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyDeactivateBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Used for the repository lookup; an id with no company gives a failure message and a log
        /// entry keyed by this number as text.
        /// </summary>
        public long CompanyToDeactivate { get; set; }

        public CompanyDeactivateBusinessTransactionInputGenerated() {
        }
    }
    
    public class CompanyDeactivateBusinessTransactionInput : CompanyDeactivateBusinessTransactionInputGenerated {
        
        public CompanyDeactivateBusinessTransactionInput() {
        }
    }
}
