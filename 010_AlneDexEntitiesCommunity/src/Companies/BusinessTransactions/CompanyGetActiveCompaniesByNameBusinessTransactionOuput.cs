using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    /// <summary>
    /// Holds the rows returned by the by-name query, declared on the generated base that the empty
    /// subclass extends.
    /// </summary>
    public class CompanyGetActiveCompaniesByNameBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Assigned directly from the repository result on each run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyGetActiveCompaniesByNameQueryResultSet> QueryResult { get; set; }

        public CompanyGetActiveCompaniesByNameBusinessTransactionOuputGenerated() {
        }
    }
    
    public class CompanyGetActiveCompaniesByNameBusinessTransactionOuput : CompanyGetActiveCompaniesByNameBusinessTransactionOuputGenerated {
        
        public CompanyGetActiveCompaniesByNameBusinessTransactionOuput() {
        }
    }
}
