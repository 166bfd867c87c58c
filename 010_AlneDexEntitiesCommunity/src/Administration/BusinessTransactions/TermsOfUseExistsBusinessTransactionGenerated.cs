/*
 * Checks whether terms of use exist for the given query parameters and returns the repository's
 * result set in Output.QueryResult. ExecuteInternal creates a fresh Output and passes
 * Input.QueryParameters to TermsOfUseExists without inspecting them. The transaction is not
 * billable, and CreditQueueManagement reports a credit event named Name plus "Event".
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract partial class TermsOfUseExistsBusinessTransactionGenerated : BusinessTransaction
    {
        public TermsOfUseExistsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.TermsOfUseExists", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public TermsOfUseExistsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
        public TermsOfUseExistsBusinessTransactionInput Input { get; set; }
        public TermsOfUseExistsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new TermsOfUseExistsBusinessTransactionOuput();
            
            // A null Input throws here; a null QueryParameters is forwarded as is.
            Output.QueryResult = TermsOfUseGenerated.Repository.TermsOfUseExists(Input.QueryParameters);

            
        }


        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to the UniqueId text as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            Name + "Event",
			Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
        
    }
}
