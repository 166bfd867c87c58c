/*
 * Fetches the active platform resources for a set of company codes in one marketplace.
 * ExecuteInternal wraps the input codes in a string-list data record and casts the repository to
 * its generated type to call GetByCompaniesCodes. It then stores the returned entity list on the
 * output. Input must be set before execution, since its fields are read without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public class CompanyGetActiveResourcesInPortalBusinessTransaction : CompanyGetActiveResourcesInPortalBusinessTransactionGenerated {
        
        public CompanyGetActiveResourcesInPortalBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child-transaction form: reuses the parent's application, session and process info, and
        /// keeps the default name and non-billable flag from the base.
        /// </summary>
        public CompanyGetActiveResourcesInPortalBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetActiveResourcesInPortalBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Output exists before the query runs, so if the query throws, PlatformResorces is
            // still null.
            Output = new CompanyGetActiveResourcesInPortalBusinessTransactionOuput();

            // create dataRecord for list of company code
            StringListDataRecord companyCodesDataRecord = new StringListDataRecord(this.Input.CompanyCodes);


            // The cast targets the generated repository type; if Repository is some other type,
            // this throws an InvalidCastException. Marketplace and the true flag are passed
            // through as given.
            EntityList<CompanyPlatformResource> listOfPlatformResources =
                ((CompanyPlatformResourceRepositoryGenerated)CompanyPlatformResource.Repository).GetByCompaniesCodes(companyCodesDataRecord, this.Input.Marketplace, true);


            // The entity list is stored as returned, with no filtering or copying here.
            this.Output.PlatformResorces = listOfPlatformResources;        
        }
    }
}
