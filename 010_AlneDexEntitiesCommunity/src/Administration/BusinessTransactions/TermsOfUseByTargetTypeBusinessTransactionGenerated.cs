/*
 * Generated base of the target-type terms lookup, registered as
 * "Community.Administration.TermsOfUseByTargetType" and not billable. It declares Input and
 * Output, while the concrete subclass supplies ExecuteInternal. CreditQueueManagement reports a
 * credit event named Name plus "Event".
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract partial class TermsOfUseByTargetTypeBusinessTransactionGenerated : BusinessTransaction
    {
        public TermsOfUseByTargetTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.TermsOfUseByTargetType", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public TermsOfUseByTargetTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        { 
			SetEventInfo(); 
        }
        public TermsOfUseByTargetTypeBusinessTransactionInput Input { get; set; }
        public TermsOfUseByTargetTypeBusinessTransactionOuput Output { get; set; }


        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail means the UniqueId text is sent as the detail instead. With
            // the default name, the event is
            // "Community.Administration.TermsOfUseByTargetTypeEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
            GetCompanyCode(),
            GetUserCode(),
            Name + "Event",
			Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            
        }
        
    }
}
