/*
 * Concrete transaction for the opportunity dossier work area query. Its first two constructors go
 * through the three-argument base constructor, which supplies the name
 * "Community.Tendering.GetContractNoticeForOpportunityDossierWorkArea" and billable false.
 * SetEventInfo runs in both the base and this class. Execution reuses the base query and then sets
 * ShouldCreateLog to false.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetContractNoticeForOpportunityDossierWorkAreaBusinessTransaction : GetContractNoticeForOpportunityDossierWorkAreaBusinessTransactionGenerated
    {
        public GetContractNoticeForOpportunityDossierWorkAreaBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so a child built this way
        /// also gets the fixed name and billable false.
        /// </summary>
        public GetContractNoticeForOpportunityDossierWorkAreaBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeForOpportunityDossierWorkAreaBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Set only after base.ExecuteInternal returns, so if the query throws, the flag keeps
            // its earlier value.
            this.ShouldCreateLog = false;
        } 
    }
}
