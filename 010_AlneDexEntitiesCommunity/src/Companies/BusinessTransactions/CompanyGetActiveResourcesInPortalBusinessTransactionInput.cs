/*
 * Input for the portal-resources query: the company codes to look up and the marketplace to look
 * in.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetActiveResourcesInPortalBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Wrapped in a string-list data record before the repository call, so all the codes are
        /// sent in one query.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> CompanyCodes { get; set; }
        
        /// <summary>
        /// Passed unchanged to the repository query alongside the codes.
        /// </summary>
        public string Marketplace { get; set; }

        public CompanyGetActiveResourcesInPortalBusinessTransactionInputGenerated() {
        }
    }
    
    public class CompanyGetActiveResourcesInPortalBusinessTransactionInput : CompanyGetActiveResourcesInPortalBusinessTransactionInputGenerated {
        
        public CompanyGetActiveResourcesInPortalBusinessTransactionInput() {
        }
    }
}
