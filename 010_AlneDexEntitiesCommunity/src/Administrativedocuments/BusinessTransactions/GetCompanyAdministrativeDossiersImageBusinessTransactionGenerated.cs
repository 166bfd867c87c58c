/*
 * Runs the GetCompanyAdministrativeDossiersImage query, which takes no arguments, on the
 * AdministrativeDossierTemplate repository. Its rows are stored in a fresh Output on each run.
 * CreditQueueManagement records a credit event named after the transaction, passing the current
 * company and user codes.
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
    public abstract class GetCompanyAdministrativeDossiersImageBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name and non-billable flag, reached through the subclass's three-argument and
        /// parent constructors.
        /// </summary>
        public GetCompanyAdministrativeDossiersImageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base("Community.Administrativedocuments.GetCompanyAdministrativeDossiersImage", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyAdministrativeDossiersImageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyAdministrativeDossiersImageBusinessTransactionInput Input { get; set; }

        public GetCompanyAdministrativeDossiersImageBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {


            // Output is replaced on each execution, so a result from an earlier run is not kept.
            Output = new GetCompanyAdministrativeDossiersImageBusinessTransactionOuput();
            Output.QueryResult = AdministrativeDossierTemplateGenerated.Repository.GetCompanyAdministrativeDossiersImage(
           );
            
 
        }
 
        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail, or the UniqueId text when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), 
            Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
