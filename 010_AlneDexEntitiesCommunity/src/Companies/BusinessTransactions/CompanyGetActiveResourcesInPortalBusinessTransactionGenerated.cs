/*
 * Base for the portal-resources transaction: registers its default name as not billable, exposes
 * the typed Input and Output, and supplies the credit step through the shared helper.
 * ExecuteInternal is left to the derived class, which runs the resource query.
 */
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public abstract class CompanyGetActiveResourcesInPortalBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// This form fixes the transaction name and passes isBillable false; the five-argument form
        /// lets a caller choose both.
        /// </summary>
        public CompanyGetActiveResourcesInPortalBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Companies.CompanyGetActiveResourcesInPortal", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetActiveResourcesInPortalBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The input for the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveResourcesInPortalBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The output produced by the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveResourcesInPortalBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // Charges the event named after the transaction plus "Event"; the credit detail falls
            // back to the unique id when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
