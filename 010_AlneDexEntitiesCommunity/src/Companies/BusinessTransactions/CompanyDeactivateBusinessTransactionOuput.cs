/*
 * Result of deactivation: whether the update succeeded and a translated message describing the
 * outcome.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// True only when the company existed and the update ran without an exception.
        /// </summary>
        public bool Success { get; set; }
        
        /// <summary>
        /// The same text also becomes the message of the transaction log entry.
        /// </summary>
        public string Message { get; set; }

        public CompanyDeactivateBusinessTransactionOuputGenerated() {
        }
    }
    
    public class CompanyDeactivateBusinessTransactionOuput : CompanyDeactivateBusinessTransactionOuputGenerated {
        
        public CompanyDeactivateBusinessTransactionOuput() {
        }
    }
}
