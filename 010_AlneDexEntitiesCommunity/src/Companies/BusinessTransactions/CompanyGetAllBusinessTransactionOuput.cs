/*
 * Holds the full company list returned by GetAll, declared on the generated base that the empty
 * subclass extends.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Assigned directly from the repository on each run, replacing any earlier value.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Company> QueryResult { get; set; }

        public CompanyGetAllBusinessTransactionOuputGenerated() {
        }
    }
    
    public class CompanyGetAllBusinessTransactionOuput : CompanyGetAllBusinessTransactionOuputGenerated {
        
        public CompanyGetAllBusinessTransactionOuput() {
        }
    }
}
