/*
 * Runs the AdministrativeDocumentTemplate repository query
 * GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs with the Ids from Input and stores
 * the rows in a new Output. Input must be set first, since ExecuteInternal reads Input.Ids
 * directly. CreditQueueManagement records a credit event named after the transaction.
 */
using System.Web;
using System.Web.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public abstract class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name and non-billable flag, used when the subclass's three-argument or parent
        /// constructor is called.
        /// </summary>
        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.Administrativedocuments.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInput Input { get; set; }

        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced on every run, and the result list is whatever the repository returns,
        /// with no filtering here.
        /// </summary>
        protected override void ExecuteInternal()
        {


            Output = new GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuput();
            Output.QueryResult = AdministrativeDocumentTemplateGenerated.Repository.GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(Input.Ids
           );
            
 
        }
 
        protected override void CreditQueueManagement()
        {
            // The detail falls back to the UniqueId text when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), 
            Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
