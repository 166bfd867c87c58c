/*
 * Carries the word that the company search transaction sends to Elasticsearch; the generated base
 * holds the property and the empty subclass only extends it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {    
    public class CompanyDataElasticSearchBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Null, empty or whitespace skips the search entirely, so the output's code list stays
        /// empty and Success stays false.
        /// </summary>
        public string Word2Search { get; set; }
        
        public CompanyDataElasticSearchBusinessTransactionInputGenerated() {
        }
    }
    
    public class CompanyDataElasticSearchBusinessTransactionInput : CompanyDataElasticSearchBusinessTransactionInputGenerated {
        
        public CompanyDataElasticSearchBusinessTransactionInput() {
        }
    }
}
