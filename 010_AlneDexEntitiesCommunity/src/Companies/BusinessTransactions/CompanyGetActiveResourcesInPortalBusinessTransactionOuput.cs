/*
 * Holds the platform resources found for the requested companies, declared on the generated base
 * that the empty subclass extends.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetActiveResourcesInPortalBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Receives the entity list from the repository as is; it stays null when the query throws
        /// before assignment.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> PlatformResorces { get; set; }

        public CompanyGetActiveResourcesInPortalBusinessTransactionOuputGenerated() {
        }
    }
    
    public class CompanyGetActiveResourcesInPortalBusinessTransactionOuput : CompanyGetActiveResourcesInPortalBusinessTransactionOuputGenerated {
        
        public CompanyGetActiveResourcesInPortalBusinessTransactionOuput() {
        }
    }
}
