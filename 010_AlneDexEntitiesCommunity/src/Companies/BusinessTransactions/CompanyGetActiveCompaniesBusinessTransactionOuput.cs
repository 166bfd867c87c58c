/*
 * Holds the rows returned by the active-companies query, declared on the generated base that the
 * empty subclass extends.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetActiveCompaniesBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Assigned directly from the repository result on each run, replacing any earlier value.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGetActiveCompaniesQueryResultSet> QueryResult { get; set; }

        public CompanyGetActiveCompaniesBusinessTransactionOuputGenerated() {
        }
    }
    
    public class CompanyGetActiveCompaniesBusinessTransactionOuput : CompanyGetActiveCompaniesBusinessTransactionOuputGenerated {
        
        public CompanyGetActiveCompaniesBusinessTransactionOuput() {
        }
    }
}
