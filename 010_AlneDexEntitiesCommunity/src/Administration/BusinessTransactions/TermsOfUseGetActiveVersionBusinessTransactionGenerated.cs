/*
 * Fetches the active terms of use matching the query parameters through the TermsOfUse repository
 * and stores the result in Output.QueryResult. The class is abstract, so it runs through a derived
 * class. Its default name is "Community.Administration.TermsOfUseGetActiveVersion", and it is not
 * billable. CreditQueueManagement reports a credit event named Name plus "Event".
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract partial class TermsOfUseGetActiveVersionBusinessTransactionGenerated : BusinessTransaction
    {
        public TermsOfUseGetActiveVersionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.TermsOfUseGetActiveVersion", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public TermsOfUseGetActiveVersionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
        public TermsOfUseGetActiveVersionBusinessTransactionInput Input { get; set; }
        public TermsOfUseGetActiveVersionBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new TermsOfUseGetActiveVersionBusinessTransactionOuput();
            
            // Input must be set before execution, and its QueryParameters go to the repository
            // unchecked. Unlike the target-type lookup, this method adds no not-found check and
            // stores the repository's result as returned.
            Output.QueryResult = TermsOfUseGenerated.Repository.TermsOfUseGetActiveVersion(Input.QueryParameters);

            
        }


        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to the UniqueId text; with the default name, the
            // event is "Community.Administration.TermsOfUseGetActiveVersionEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            Name + "Event",
			Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
        
    }
}
