/*
 * Holds the company search result, a success flag and the matched company codes, declared on the
 * generated base that the empty subclass extends.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyDataElasticSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Becomes true only when the search returned a non-null code array; any other path leaves
        /// the default false.
        /// </summary>
        public bool Success { get; set; }
        
        /// <summary>
        /// Created empty before any search runs, so after execution it is non-null even when
        /// nothing matched.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CompanyCodes { get; set; }

        public CompanyDataElasticSearchBusinessTransactionOuputGenerated() {
        }
    }
    
    public class CompanyDataElasticSearchBusinessTransactionOuput : CompanyDataElasticSearchBusinessTransactionOuputGenerated {
        
        public CompanyDataElasticSearchBusinessTransactionOuput() {
        }
    }
}
